/*
 * Searches returned-goods upload records through a service and shows them in a read-only grid,
 * where the user can soft-delete a row, open or copy a waybill number, and export. The search
 * button builds a query object from the filter controls. SelectDataBase calls the service,
 * replaces unit and employee ids with names, binds the table and keeps the reported total in
 * _rowCount. A click on the delete column sends an update with Dstate "1" and reruns the search
 * when the service returns zero. Export writes the grid to Excel when every matching row is
 * loaded; otherwise it sends a SQL string built from the same filters so the server can export
 * later.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Exp.ShareClass;
using System.Drawing;

namespace Client.Exp.ReturnsGoodsReceipt
{
    public partial class frm_SearchReturnSingle : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// Company lookup created in the Load handler and used by SelectDataBase to turn unit ids
        /// into names, so it is null until the form has loaded.
        /// </summary>
        private Client.Pub.Tools.CompanyXML _company = null;
        private DataTable _clientDt;
        /// <summary>
        /// Set by the first search; until then the empty-grid painter draws nothing, so a form that
        /// has not been searched shows no empty-result note.
        /// </summary>
        private Boolean _flag = false;
        /// <summary>
        /// Total matching rows reported by the last search, or 0 when the service returned nothing;
        /// btn_Export_Click compares it with the loaded rows to choose a local or a server export.
        /// </summary>
        private int _rowCount = 0;
        public frm_SearchReturnSingle()
        {
            InitializeComponent();
            // Adds the shared row-indicator painter to the view, alongside the events wired in
            // InitializeComponent.
            this.gvSearchReturnSingle.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
           
        }

        private void FrmSearchReturnSingleLoad(object sender, EventArgs e)
        {
            _company = new Client.Pub.Tools.CompanyXML();
            // Defaults the range to the whole current day, from 00:00:00 to 23:59:59, by
            // formatting today's date and parsing it back with the time appended.
            dtpWriteTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日") + " 00:00:00");
            dtpWriteTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日") + " 23:59:59");
            GridStyle.SetGridDefaultStyle(gridSearchReturnSingle, gvSearchReturnSingle);
            this.gvSearchReturnSingle.OptionsBehavior.ReadOnly = true;
          
            // The site selector needs its top company set before Init builds its list.
            cpSite.SetTopCompany = userinfo.CompanyID;
            cpSite.Init();
            this.cboClient.InitComboBox(userinfo.EmployeeID, false);
            CboShowRow.Clear();

        }

        private void BtnSearchClick(object sender, EventArgs e)
        {
            // Marks that a search has run, so an empty result may now draw its note.
            _flag = true;
            Common.DataContract.EXP.MisBackdocumentsObject selectObj = GetSelectObj();
            this.SelectDataBase(selectObj);
            
        }

        private void GvSearchReturnSingleClick(object sender, EventArgs e)
        {
            // FocusedRowHandle >= 0 excludes the negative handles the grid uses for group and
            // special rows; the column test matches the delete column, whose FieldName is its
            // caption text.
            if (gvSearchReturnSingle.FocusedRowHandle >= 0 && gvSearchReturnSingle.FocusedColumn.FieldName == "删除")
            {
                // The prompt quotes the row's Number, the 1-based position SelectDataBase wrote,
                // not the record id.
                if (MessageBox.Show("是否要删除第[" + this.gvSearchReturnSingle.GetDataRow(this.gvSearchReturnSingle.FocusedRowHandle)["Number"] + "]行数据？", "提示", MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    Common.DataContract.EXP.MisBackdocumentsObject UpToupdateObj = new Common.DataContract.EXP.MisBackdocumentsObject();
                    // A missing BD_ID becomes 0 through ?? before conversion.
                    UpToupdateObj.BdId = Convert.ToInt64(this.gvSearchReturnSingle.GetRowCellValue(this.gvSearchReturnSingle.FocusedRowHandle, "BD_ID")??0);
                    // Deleting only changes state: searches ask for Dstate "0", so a row set to
                    // "1" drops out of the next result.
                    UpToupdateObj.Dstate = "1";
                    UpToupdateObj.UpdateCode = Convert.ToInt64(userinfo.EmployeeCode);
                    UpToupdateObj.UpdateUnit = Convert.ToInt64(userinfo.CompanyID);
                    this.UpdateDataBase(UpToupdateObj);
                }
            }
        }

        /// <summary>
        /// 查询参数
        /// </summary>
        /// <returns></returns>
        private Common.DataContract.EXP.MisBackdocumentsObject GetSelectObj()
        {
            Common.DataContract.EXP.MisBackdocumentsObject selectObj = new Common.DataContract.EXP.MisBackdocumentsObject();
            
            selectObj.WriteTimeStart = dtpWriteTimeStart.Value;
            selectObj.WriteTimeEnd = dtpWriteTimeEnd.Value;
            // The customer filter is set only when a real customer is picked; a null ClientNum,
            // the "全部" entry or 0 all leave CustomerNumber unset, so every customer matches.
            if (this.cboClient.ClientNum != null && this.cboClient.Text != "全部" && this.cboClient.ClientNum.ToString() != "0")
                selectObj.CustomerNumber = Convert.ToInt64(cboClient.ClientNum);
            // Receive units go as the selector's string value, the same value GetExportSqlStr puts
            // into an IN list.
            selectObj.ReceiveUnitStr = cpSite.GetSelectValue;
            // The shown-rows choice caps the page, e.g. "50" gives at most 50 rows.
            selectObj.rowcount = Convert.ToInt32(CboShowRow.Text);
            selectObj.Dstate = "0";
            return selectObj;
        }

        private void SelectDataBase(Common.DataContract.EXP.MisBackdocumentsObject selectObj)
        {
            Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Client.Pub.WinFormsUI.Docking.StateBar();
            // The status bar covers the blocking service call and is closed on both the success
            // and the failure path.
            stateBar.Show("");
            Common.DataContract.EXP.ResultPageMisBackdocuments resultData = null;
            try
            {
                Common.OperaContract.EXP.IMisBackdocuments client = SPF.Create<Common.OperaContract.EXP.IMisBackdocuments>("MisBackdocumentsSrv1");
                resultData = client.SelectInFoPage(selectObj);
                stateBar.Close();
            }
            catch (Exception EE)
            {

                stateBar.Close();
                MessageBox.Show(string.Format("查询数据库失败！{0}MisBackdocumentsSrv1",EE), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // _rowCount is taken before the emptiness check, so a null result resets it to 0 and a
            // later export of the empty grid goes the local path, since 0 >= 0.
            _rowCount = resultData == null ? 0 : resultData.RowCount;
            // With no rows the grid is unbound; because _flag is already set, the empty-foreground
            // handler then draws its note.
            if (resultData == null || resultData.DataSetData.MisBackdocuments.Rows.Count == 0)
            {
                gridSearchReturnSingle.DataSource = null;
                gvSearchReturnSingle.RefreshData();
                return;
            }

            
            // Numbering restarts at 1 for each result, so three rows get 1, 2 and 3.
            int i = 1;
            Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml employee = new Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml();
            foreach (DataRow row in resultData.DataSetData.MisBackdocuments.Rows)
            {
                row["Number"] = i++;
                // Ids are replaced in place by names; empty cells, including DBNull whose ToString
                // is empty, are skipped so Convert is never given them.
                if (!string.IsNullOrEmpty(row["WRITE_UNIT"].ToString()))
                    row["WRITE_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(row["WRITE_UNIT"]));

                if (!string.IsNullOrEmpty(row["RECEIVE_UNIT"].ToString()))
                    row["RECEIVE_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(row["RECEIVE_UNIT"]));
                if (!string.IsNullOrEmpty(row["WRITE_CODE"].ToString()))
                {
                    row["WRITE_CODE"] = employee.GetEmployeeNameByCode(row["WRITE_CODE"].ToString());
                }


             
            }
            // The table is bound only after rewriting, so the grid shows names rather than ids.
            gridSearchReturnSingle.DataSource = resultData.DataSetData.MisBackdocuments;
            gvSearchReturnSingle.RefreshData();
        }

        private void UpdateDataBase(Common.DataContract.EXP.MisBackdocumentsObject selectObj)
        {
            Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Client.Pub.WinFormsUI.Docking.StateBar();
            stateBar.Show("");
            int result = 0;
            try
            {
                Common.OperaContract.EXP.IMisBackdocuments client = SPF.Create<Common.OperaContract.EXP.IMisBackdocuments>("MisBackdocumentsSrv2");
                result = client.UpdateMisBackdocuments(selectObj);
                stateBar.Close();
            }
            catch (Exception EE)
            {

                stateBar.Close();
                MessageBox.Show(string.Format("修改数据库失败！{0}MisBackdocumentsSrv2", EE), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Zero means success here, as in the export request; the rerun goes through the button
            // handler, so it uses the current filter values.
            if (result == 0)
            {
                MessageBox.Show( "修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                BtnSearchClick(null, null);
            }
            else
            {                
                MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            
        }

        /// <summary>
        /// Wired to DoubleClick: opens the waybill detail dialog modally, only when the focused row
        /// has a non-empty WORKCODE.
        /// </summary>
        private void repositoryItemHyperLinkEdit2_Click(object sender, EventArgs e)
        {
            if (this.gvSearchReturnSingle.GetRowCellValue(this.gvSearchReturnSingle.FocusedRowHandle, "WORKCODE") != null
                &&this.gvSearchReturnSingle.GetRowCellValue(this.gvSearchReturnSingle.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                frm_WorkCodeDetail frm = new frm_WorkCodeDetail(this.gvSearchReturnSingle.GetRowCellValue(this.gvSearchReturnSingle.FocusedRowHandle, "WORKCODE").ToString());
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Wired to the single Click: copies the waybill number; passing true keeps the text on the
        /// clipboard after the application exits.
        /// </summary>
        private void repositoryItemHyperLinkEdit2_ClickCopy(object sender, EventArgs e)
        {
            if (this.gvSearchReturnSingle.GetRowCellValue(this.gvSearchReturnSingle.FocusedRowHandle, "WORKCODE") != null
                && this.gvSearchReturnSingle.GetRowCellValue(this.gvSearchReturnSingle.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Clipboard.SetDataObject(this.gvSearchReturnSingle.GetRowCellValue(this.gvSearchReturnSingle.FocusedRowHandle, "WORKCODE").ToString(), true);

            }
        }

        private void gvSearchReturnSingle_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Only draws once a search has run.
            if (_flag)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        private void btn_Export_Click(object sender, EventArgs e)
        {
            // Local export when the grid holds every match: with _rowCount 40 and a page of 50 the
            // grid has 40 rows, so it exports locally; with _rowCount 300 and a page of 50 the
            // request goes to the server.
            if (gvSearchReturnSingle.RowCount >= this._rowCount)
            {
                string filename = "退货单上传信息_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");

                // The delete column is hidden so it does not reach the sheet, then shown again
                // after the export.
                gvSearchReturnSingle.Columns["删除"].Visible = false;
                GridExport.GridExportExcel(gvSearchReturnSingle, gridSearchReturnSingle, filename, this);
                gvSearchReturnSingle.Columns["删除"].Visible = true;
            }
            else
            {
                Common.DataContract.EXP.ExportServicercordObject outObject = GetExportObj();

                Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Client.Pub.WinFormsUI.Docking.StateBar();
                stateBar.Show("");
                int result;
                try
                {
                    Common.OperaContract.EXP.INetOperatecost client = SPF.Create<Common.OperaContract.EXP.INetOperatecost>("NetOperatecostSrvNet3");
                    result = client.ExportCarOutInfo(outObject);
                    stateBar.Close();
                }
                catch (Exception EE)
                {

                    stateBar.Close();
                    MessageBox.Show(string.Format("导出出错！{0}\u00A0NetOperatecostSrvNet3", EE), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Zero means the request was accepted; the file is produced later, not returned
                // here.
                if (result == 0)
                {
                    MessageBox.Show("导出请求成功，稍后您会收到导出结果，谢谢！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    MessageBox.Show("导出请求失败！请重试", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        private Common.DataContract.EXP.ExportServicercordObject GetExportObj()
        {
            Common.DataContract.EXP.ExportServicercordObject result = new Common.DataContract.EXP.ExportServicercordObject();
            // The export record is stamped with the current user, unit and time, with Dstate and
            // IsExp "0".
            result.Dstate = "0";
            result.WriteCode = Convert.ToInt64(userinfo.EmployeeCode);
            result.WriteTime = DateTime.Now;
            result.WriteUnit = Convert.ToInt64(userinfo.CompanyID);
            result.IsExp = "0";
            // The query text travels in the request and is run on the server side.
            result.Sqlstr = GetExportSqlStr();
            result.Filename = "退货单上传信息_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            return result;
        }

        private string GetExportSqlStr()
        {

            // Columns are aliased with their display headings; customer and waybill tables are
            // left-joined so records without them still appear; "1=1" lets every filter append
            // with "and".
            string sql = @"  select B.FILE_NAME as 文件名称
,B.RECEIVE_UNIT as 接收单位_U
,B.WRITE_UNIT as 上传单位_U
,B.WRITE_CODE as 上传人_C
,B.WRITE_TIME as 上传时间
,C.Client_Name as 客户名称
,W.Workcode as 运单号 
                    from MIS_BACKDOCUMENTS B  
                    left join Crm_Basic C on B.Customer_Number=C.CLIENT_NUM
                    left join Mis_Workcode W on B.Work_Id=W.WORK_ID
                    where 1=1 and B.Dstate='0' ";
            // The selector value is pasted into an IN list, so it has to be a comma-separated list
            // of unit ids.
            if (cpSite.GetSelectValue != null)
            {
                sql += " and  B.RECEIVE_UNIT in ("+cpSite.GetSelectValue+") ";
            }
           

            // Unlike GetSelectObj, this filter tests ClientName, not ClientNum.
            if (cboClient.ClientName != "")
            {
                sql += " and  B.CUSTOMER_NUMBER =" + cboClient.ClientNum;
            }

            if (dtpWriteTimeStart.Text != "" && dtpWriteTimeEnd.Text != "")
            {
                // Each picker value is sent as text from DateTime.ToString and read back with
                // TO_DATE using the given pattern; BETWEEN includes both ends.
                sql += " AND B.WRITE_TIME BETWEEN TO_DATE('" + this.dtpWriteTimeStart.Value + "','YYYY-MM-DD HH24:MI:SS') AND TO_DATE('" + this.dtpWriteTimeEnd.Value + "','YYYY-MM-DD HH24:MI:SS')";
            }


            return sql;
        }
    }
}
