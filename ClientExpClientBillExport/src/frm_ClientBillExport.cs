/*
 * A waybill fee screen: it queries rows from the NetClientbillexportSrv service by time range,
 * waybill number or client, shows them in gvInfo, and exports that grid to Excel. A sheet in the
 * same layout can be imported to overwrite the six editable fee columns. Checked rows are then
 * sent back through InsertNetClientbillexportArray, either as a save or as a confirmation. The
 * grid's bound DataTable is the shared state: the CHECK column decides which rows any write sends.
 * A RETURNCOSTSTATE of "1" paints a row yellow, blocks its editors and keeps the selection menu
 * items from checking it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;

using Common.OperaContract.EXP;

using Common.DataContract.EXP;
using Common.DataType.Base;

namespace Client.Exp.ClientBillExport
{
    public partial class frm_ClientBillExport : BaseForm
    {
        public frm_ClientBillExport()
        {
            InitializeComponent();

            // Attached here rather than in the designer code because gvInfo only exists once
            // InitializeComponent has run.
            this.gvInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
        }

        /// <summary>
        /// Source of the lookup tables for the two code columns; it is created in the Load handler
        /// and used only there.
        /// </summary>
        IDReplace _replace;

        private void frm_ClientBillExport_Load(object sender, EventArgs e)
        {
            // Created before the lookup editors below, because their data sources come from it.
            _replace  = new IDReplace();

            //设置表格显示格式
            GridStyle.SetGridDefaultStyle(this.gcInfo, this.gvInfo, true);
            // With Click mode the first click on a cell opens its editor, so the CHECK box toggles
            // in one click instead of needing focus first.
            this.gvInfo.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;

            // Formatting today's date with a fixed time and parsing it back moves the time to
            // midnight, e.g. 14:30 becomes 00:00:00 of the same day and the end picker becomes
            // 23:59:59. This relies on Convert.ToDateTime accepting the 年/月/日 pattern under the
            // current culture.
            this.dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            this.dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));

            clientControl11.InitComboBox(userinfo.EmployeeCode, false);

            lueCHARGINGMODE.DisplayMember = "ItemName";
            lueCHARGINGMODE.ValueMember = "Value";
            // The editor displays ItemName and stores Value, so the numeric CHARGINGMODE codes in
            // the grid show as names; members are set before the data source so binding uses them
            // at once.
            lueCHARGINGMODE.DataSource = _replace.GetIdFromName("计费方式");

            lueSETTLEMENTWAY.DisplayMember = "ItemName";
            lueSETTLEMENTWAY.ValueMember = "Value";
            lueSETTLEMENTWAY.DataSource = _replace.GetIdFromName("结算方式");

            //查询条数
            this.csRowCount.Clear();
            // Replaces the designer's repeated 20–1000 list with a single 65000 entry, so every
            // search asks for up to 65000 rows.
            this.csRowCount.AddRows("65000");
            this.csRowCount.Text = "65000";

        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            NetClientbillexportObject clientInfo = new NetClientbillexportObject();
            // Time1 and Time2 are taken exactly as the pickers show them, including the time part
            // set in the Load handler.
            clientInfo.Time1 = Convert.ToDateTime(this.dtpStartTime.Value);
            clientInfo.Time2 = Convert.ToDateTime(this.dtpEndTime.Value);
            // Convert.ToInt32 throws FormatException for text that is not a whole number; the
            // drop-down list style limits the text to the listed entries.
            clientInfo.rowcount = System.Convert.ToInt32(this.csRowCount.Text);

            // WorkCode is set only when the trimmed box is non-empty, so a blank box leaves the
            // object's default and does not filter by waybill.
            if (this.txtWorkCode.Text.Trim() != "")
            {
                clientInfo.WorkCode = this.txtWorkCode.Text.Trim();
            }

            // The test uses ClientName, but the value sent is the control's Text.
            if (clientControl11.ClientName.Trim() != "")
            {
                clientInfo.ClientName = this.clientControl11.Text;
            }

            INetClientbillexport inetclientbillexport = ServiceProxyFactoryLib.SPF.Create<INetClientbillexport>("NetClientbillexportSrv");
            // The status bar is closed on both the failure and success paths before any return, so
            // it never stays open after the call.
            StateBar bar = new StateBar();
            bar.Show("");

            ResultPageNetClientbillexport result = new ResultPageNetClientbillexport();
            try
            {
                result = inetclientbillexport.SelectInFoPage(clientInfo);
            }
            catch (Exception ex)
            {
                // On failure the grid keeps whatever it showed before.
                MessageBox.Show(string.Format("查询失败 \n{0}\n NetClientbillexportSrv", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                bar.Close();
                return;
            }
            bar.Close();
            if (result == null)
            {
                gcInfo.DataSource = null;
                return;
            }
            // Only the first table of the returned DataSet is used; an empty table clears the
            // grid, which lets CustomDrawEmptyForeground draw its placeholder.
            if (result.DataSetData.Tables[0].Rows.Count == 0)
            {
                gcInfo.DataSource = null;
            }
            else
            {
                foreach (DataRow dr in result.DataSetData.Tables[0].Rows)
                {
                    // SUMCOST is recomputed here from eight money columns, e.g.
                    // 10+5+0+0+20+3+100+0 = 138, so it matches what gvInfo_CellValueChanged later
                    // produces for the same row.
                    dr["SUMCOST"] = (Convert.ToDecimal(dr["YJCOST"]) + Convert.ToDecimal(dr["THCOST"]) + Convert.ToDecimal(dr["TCCOST"]) + Convert.ToDecimal(dr["XCCOST"]) + Convert.ToDecimal(dr["CALCULATIONCOST"]) + Convert.ToDecimal(dr["CALCULATIONSERVICECOST"]) + Convert.ToDecimal(dr["FREIGHT"]) + Convert.ToDecimal(dr["REPL_COST"]));
                }
                this.gcInfo.DataSource = result.DataSetData.Tables[0];
            }


        }

        #region 导出

        /// <summary>
        /// 导出当前模板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xButton1_Click(object sender, EventArgs e)
        {
            // The timestamp makes each file name distinct per second. The import path reads
            // columns named after this grid's captions, such as 运单号 and 远郊费.
            string title = "客户账单导出_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(this.gvInfo, this.gcInfo, title, this);
        }
        #endregion

        #region 导入
        /// <summary>
        /// 导入数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xButton2_Click(object sender, EventArgs e)
        {
            // A null table ends the import with no message.
            DataTable ImportDt = ImportFromExcel.Import();
            if (ImportDt == null)
            {
                return;
            }

            // Zero rows, or a single row with an empty 运单号, count as no data.
            if (ImportDt.Rows.Count > 0 && !(ImportDt.Rows.Count == 1 && ImportDt.Rows[0]["运单号"].ToString() == ""))
            {
                //由Excel读取到需要查询的运单编号，调用函数查询相关业务数据
                try
                {
                    // SearchBillImport returns null after showing its own message when the service
                    // call fails, so the grid is then cleared.
                    this.gcInfo.DataSource = this.SearchBillImport(ImportDt);
                }
                catch
                {
                    // Reached mainly when a fee cell in the sheet cannot be converted by
                    // Convert.ToDecimal during the merge.
                    MessageBox.Show("导入数据出错！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            else
            {
                MessageBox.Show("未读取到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// 导入查询
        /// </summary>
        /// <param name="ImportDt"></param>
        /// <returns></returns>
        private DataTable SearchBillImport(DataTable ImportDt)
        {
            // Looks up every waybill number from the sheet in a single service call, then copies
            // the sheet's fee values onto the matching result rows.
            NetClientbillexportObject client = new NetClientbillexportObject();
            StateBar bar = new StateBar();
            bar.Show("正在查询运单信息...", true);

            DataTable result = new DataTable();
            // The list is seeded with '-1' so that it is never empty even if every sheet row is
            // blank. Quotes inside a number are doubled; rows A1 and B'2 give '-1','A1','B''2'
            // once the trailing comma is cut off below.
            string WorkCode = "'-1',";
            foreach (DataRow dr in ImportDt.Rows)
            {
                if (dr["运单号"].ToString() != "")
                {
                    WorkCode += "'" + dr["运单号"].ToString().Replace("'", "''") + "',";
                }
            }
            client.WorkCodes = WorkCode.Substring(0, WorkCode.Length - 1);
            // The row limit equals the sheet's row count, blank rows included.
            client.rowcount = ImportDt.Rows.Count;

            try
            {
                INetClientbillexport inetservice = ServiceProxyFactoryLib.SPF.Create<INetClientbillexport>("NetClientbillexportSrv");
                // A null service result throws a NullReferenceException here, which the catch
                // turns into a message and a null return.
                result = inetservice.SelectInFoPage(client).DataSetData.Tables[0];
                bar.Close();
            }
            catch (Exception ex)
            {
                bar.Close();
                MessageBox.Show(string.Format("查询出错！{0} NetClientbillexportSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }

            // Every pair of sheet row and result row is compared. If a number appears twice in the
            // sheet, the later row's values win. Result rows with no match keep the service
            // values, and their SUMCOST is not computed here.
            foreach (DataRow drImp in ImportDt.Rows)
            {
                foreach (DataRow drRes in result.Rows)
                {
                    if (drImp["运单号"].ToString() == drRes["WORKCODE"].ToString())
                    {

                        drRes["YJCOST"] = Convert.ToDecimal(drImp["远郊费"]);
                        drRes["THCOST"] = Convert.ToDecimal(drImp["提货费"]);
                        drRes["TCCOST"] = Convert.ToDecimal(drImp["停车费"]);
                        drRes["XCCOST"] = Convert.ToDecimal(drImp["卸车费"]);
                        drRes["CALCULATIONCOST"] = Convert.ToDecimal(drImp["计算金额"]);
                        drRes["CALCULATIONSERVICECOST"] = Convert.ToDecimal(drImp["计算服务费用"]);
                        drRes["REMARK"] = drImp["导出备注"].ToString();
                        drRes["CALCULATIONCOST"] = Convert.ToDecimal(drImp["计算金额"]);
                        // The sum uses the sheet's six fees plus FREIGHT and REPL_COST from the
                        // service row, since the sheet's copies of those two are not read.
                        drRes["SUMCOST"] = (Convert.ToDecimal(drImp["远郊费"]) + Convert.ToDecimal(drImp["提货费"]) + Convert.ToDecimal(drImp["停车费"]) + Convert.ToDecimal(drImp["卸车费"]) + Convert.ToDecimal(drImp["计算金额"]) + Convert.ToDecimal(drImp["计算服务费用"]) + Convert.ToDecimal(drRes["FREIGHT"]) + Convert.ToDecimal(drRes["REPL_COST"]));
                    }
                }
            }
            return result;
        }
        #endregion

        /// <summary>
        /// Saves the edited fees of checked rows whose RETURNCOSTSTATE is "0"; checked rows in any
        /// other state are silently skipped.
        /// </summary>
        private void xButton3_Click(object sender, EventArgs e)
        {
            List<NetClientbillexportObject> infos = new List<NetClientbillexportObject>();
            NetClientbillexportObject net;
            for (int i = 0; i < this.gvInfo.RowCount; i++)
            {

                if (System.Convert.ToBoolean(this.gvInfo.GetRowCellValue(i, "CHECK")))
                {
                    if (this.gvInfo.GetRowCellValue(i, "RETURNCOSTSTATE").ToString() == "0")//未返款的记录可以保存
                    {
                        net = new NetClientbillexportObject();
                        // Rows whose ID is "0" are sent without an Id.
                        if (this.gvInfo.GetRowCellValue(i, "ID").ToString() != "0")
                        {
                            net.Id = Convert.ToInt32(this.gvInfo.GetRowCellValue(i, "ID"));
                        }
                        net.WorkId = Convert.ToInt32(this.gvInfo.GetRowCellValue(i, "WORK_ID").ToString());
                        net.Yjcost = Convert.ToDecimal(this.gvInfo.GetRowCellValue(i, "YJCOST").ToString());
                        net.Thcost = Convert.ToDecimal(this.gvInfo.GetRowCellValue(i, "THCOST").ToString());
                        net.Tccost = Convert.ToDecimal(this.gvInfo.GetRowCellValue(i, "TCCOST").ToString());
                        net.Xccost = Convert.ToDecimal(this.gvInfo.GetRowCellValue(i, "XCCOST").ToString());
                        net.Calculationcost = Convert.ToDecimal(this.gvInfo.GetRowCellValue(i, "CALCULATIONCOST").ToString());
                        net.Calculationservicecost = Convert.ToDecimal(this.gvInfo.GetRowCellValue(i, "CALCULATIONSERVICECOST").ToString());
                        net.Remark = this.gvInfo.GetRowCellValue(i, "REMARK").ToString();
                        // Each saved row is stamped with the current user's code and company.
                        net.Writecode = userinfo.EmployeeCode;
                        net.Writeunit = userinfo.CompanyID;
                        infos.Add(net);
                    }
                }
            }
            if (infos.Count == 0)
            {
                MessageBox.Show("没有找到要保存的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            int result = -1;
            StateBar bar = new StateBar();
            bar.Show("正在保存信息...", true);
            try
            {
                INetClientbillexport inetService = ServiceProxyFactoryLib.SPF.Create<INetClientbillexport>("NetClientbillexportSrv");
                result = inetService.InsertNetClientbillexportArray(infos.ToArray());
                bar.Close();
            }
            catch (Exception ex)
            {
                bar.Close();
                MessageBox.Show(string.Format("保存失败！{0} NetClientbillexportSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A result of 0 is the only one treated as success.
            if (result == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // Reloads with the current search criteria, so a grid filled by an import is
                // replaced by the plain search results.
                btnSearch_Click(null, null);
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void gvInfo_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            Graphics graphics = e.Graphics;
            // Drawing of the empty-grid placeholder is handed to GridStyle.
            GridStyle.LoadNullSource(sender, e, graphics);
        }

        private void gvInfo_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            int RowHandle = e.RowHandle;
            // The null check covers rows with no value in the column; only "1" changes the colour.
            if (this.gvInfo.GetRowCellValue(RowHandle, "RETURNCOSTSTATE") != null && this.gvInfo.GetRowCellValue(RowHandle, "RETURNCOSTSTATE").ToString() == "1")//已返款
            {
                e.Appearance.BackColor = System.Drawing.Color.Yellow;
            }
        }

        /// <summary>
        /// Runs before any cell editor opens. It cancels editing on every cell of a returned row,
        /// CHECK included, so such rows cannot be checked by hand.
        /// </summary>
        private void gvInfo_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            //是否禁用单元格
            try
            {
                // Negative handles are not data rows and are left alone.
                if (this.gvInfo.FocusedRowHandle < 0)
                {
                    return;
                }

                int RowHandle = this.gvInfo.FocusedRowHandle;

                if (this.gvInfo.GetRowCellValue(RowHandle, "RETURNCOSTSTATE") != null && this.gvInfo.GetRowCellValue(RowHandle, "RETURNCOSTSTATE").ToString() == "1")//已返款
                {
                    e.Cancel = true;//单元格不可编辑
                    return;
                }


            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// Sends each checked row with RETURNCOSTSTATE "1". Rows that already have an ID send only
        /// Id, WorkId and the confirmer fields. Rows with ID 0 also carry the full fee data, so one
        /// call both records and confirms them. There is no state filter here; this relies on the
        /// selection items and gvInfo_ShowingEditor to keep returned rows unchecked.
        /// </summary>
        private void 确认ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<NetClientbillexportObject> infos = new List<NetClientbillexportObject>();
            NetClientbillexportObject net;
            for (int i = 0; i < this.gvInfo.RowCount; i++)
            {
               
                if (System.Convert.ToBoolean(this.gvInfo.GetRowCellValue(i, "CHECK")) == true)
                {
                    if (Convert.ToInt32(this.gvInfo.GetRowCellValue(i, "ID")) != 0)
                    {
                        net = new NetClientbillexportObject();
                        net.Id = Convert.ToInt32(this.gvInfo.GetRowCellValue(i, "ID"));
                        net.WorkId = Convert.ToInt32(this.gvInfo.GetRowCellValue(i, "WORK_ID"));
                        net.Returncoststate = "1";
                        net.Returncostcode = userinfo.EmployeeCode;
                        net.Returncostunit = userinfo.CompanyID;
                        infos.Add(net);
                    }
                    else
                    {
                        net = new NetClientbillexportObject();
               
                        net.WorkId = Convert.ToInt32(this.gvInfo.GetRowCellValue(i, "WORK_ID").ToString());
                        net.Yjcost = Convert.ToDecimal(this.gvInfo.GetRowCellValue(i, "YJCOST").ToString());
                        net.Thcost = Convert.ToDecimal(this.gvInfo.GetRowCellValue(i, "THCOST").ToString());
                        net.Tccost = Convert.ToDecimal(this.gvInfo.GetRowCellValue(i, "TCCOST").ToString());
                        net.Xccost = Convert.ToDecimal(this.gvInfo.GetRowCellValue(i, "XCCOST").ToString());
                        net.Calculationcost = Convert.ToDecimal(this.gvInfo.GetRowCellValue(i, "CALCULATIONCOST").ToString());
                        net.Calculationservicecost = Convert.ToDecimal(this.gvInfo.GetRowCellValue(i, "CALCULATIONSERVICECOST").ToString());
                        net.Remark = this.gvInfo.GetRowCellValue(i, "REMARK").ToString();
                        net.Writecode = userinfo.EmployeeCode;
                        net.Writeunit = userinfo.CompanyID;
                        net.Returncoststate = "1";
                        net.Returncostcode = userinfo.EmployeeCode;
                        net.Returncostunit = userinfo.CompanyID;
                        infos.Add(net);
                    }
                }
            }
            if (infos.Count == 0)
            {
                MessageBox.Show("没有找到要确认的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            int result = -1;
            StateBar bar = new StateBar();
            bar.Show("正在保存信息...", true);
            try
            {
                INetClientbillexport inetService = ServiceProxyFactoryLib.SPF.Create<INetClientbillexport>("NetClientbillexportSrv");
                result = inetService.InsertNetClientbillexportArray(infos.ToArray());
                bar.Close();
            }
            catch (Exception ex)
            {
                bar.Close();
                MessageBox.Show(string.Format("确认失败！{0} NetClientbillexportSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (result == 0)
            {
                MessageBox.Show("确认成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                // On success the grid is updated in place instead of reloaded: confirmed rows turn
                // "1", which makes gvInfo_RowStyle paint them yellow, and they are unchecked.
                for (int i = 0; i < this.gvInfo.RowCount; i++)
                {
                    if (System.Convert.ToBoolean(this.gvInfo.GetRowCellValue(i, "CHECK")) == true)
                    {
                        this.gvInfo.SetRowCellValue(i, "RETURNCOSTSTATE", "1");
                        this.gvInfo.SetRowCellValue(i, "CHECK", false);
                    }
                }
            }
            else
            {
                MessageBox.Show("确认失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// Checks every row except returned ones.
        /// </summary>
        private void 全选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.gvInfo.RowCount; i++)
            {

                if (this.gvInfo.GetRowCellValue(i, "RETURNCOSTSTATE").ToString() != "1")
                {
                    this.gvInfo.SetRowCellValue(i, "CHECK", true);
                }
            }
        }

        /// <summary>
        /// Inverts the selection: any checked row is unchecked, but an unchecked row is checked
        /// only if it has not been returned.
        /// </summary>
        private void 反选ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.gvInfo.RowCount; i++)
            {

                if (System.Convert.ToBoolean(this.gvInfo.GetRowCellValue(i, "CHECK")) == true)
                {
                    this.gvInfo.SetRowCellValue(i, "CHECK", false);
                }
                else
                {
                    if (this.gvInfo.GetRowCellValue(i, "RETURNCOSTSTATE").ToString() != "1")
                    {
                        this.gvInfo.SetRowCellValue(i, "CHECK", true);
                    }
                }
            }
        }

        /// <summary>
        /// Clears CHECK on every row, whatever its state.
        /// </summary>
        private void 取消选择ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.gvInfo.RowCount; i++)
            {

                this.gvInfo.SetRowCellValue(i, "CHECK", false);

            }
        }

        /// <summary>
        /// Matches on Column.Name, which for the six fee columns equals the field name. The
        /// SetRowCellValue calls below raise this event again for CHECK and SUMCOST, but those
        /// names fail the test, so there is no recursion.
        /// </summary>
        private void gvInfo_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.Name == "YJCOST" || e.Column.Name == "THCOST" || e.Column.Name == "TCCOST" || e.Column.Name == "XCCOST" || e.Column.Name == "CALCULATIONCOST" || e.Column.Name == "CALCULATIONSERVICECOST")//编辑修改金额时汇总
            {
                // Example: raising THCOST from 0 to 15 on a row whose SUMCOST was 138 gives 153.
                decimal sumvalue = Convert.ToDecimal(this.gvInfo.GetRowCellValue(e.RowHandle, "YJCOST")) + Convert.ToDecimal(this.gvInfo.GetRowCellValue(e.RowHandle, "THCOST")) + Convert.ToDecimal(this.gvInfo.GetRowCellValue(e.RowHandle, "TCCOST")) + Convert.ToDecimal(this.gvInfo.GetRowCellValue(e.RowHandle, "XCCOST")) + Convert.ToDecimal(this.gvInfo.GetRowCellValue(e.RowHandle, "CALCULATIONCOST")) + Convert.ToDecimal(this.gvInfo.GetRowCellValue(e.RowHandle, "CALCULATIONSERVICECOST")) + Convert.ToDecimal(this.gvInfo.GetRowCellValue(e.RowHandle, "FREIGHT")) + Convert.ToDecimal(this.gvInfo.GetRowCellValue(e.RowHandle, "REPL_COST"));
                // The edited row is checked automatically so that the next save includes it.
                this.gvInfo.SetRowCellValue(e.RowHandle, "CHECK", true);
                this.gvInfo.SetRowCellValue(e.RowHandle, "SUMCOST", sumvalue);
            }
        }

        private void 选择ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Works on the grid's highlighted rows rather than the CHECK column; returned rows
            // among them stay unchecked.
            int[] selectedRows = gvInfo.GetSelectedRows();
            foreach (int rowHandle in selectedRows)
            {
                if (this.gvInfo.GetRowCellValue(rowHandle, "RETURNCOSTSTATE").ToString() != "1")
                {
                    this.gvInfo.SetRowCellValue(rowHandle, "CHECK", true);
                }
            }
        }


    }
}
