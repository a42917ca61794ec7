/*
 * Handles the save, delete and lookup steps for an imported bill of waybills, held in two grids:
 * gvReplBill with REPL_COST amounts and gvRunBill with FREIGHT amounts. gvCollect is a summary
 * grid: row 0 holds the REPL_COST count and total, row 1 the freight count and total, and row 2
 * the return figures. Waybill codes are looked up through the INetClientbilllist service and bound
 * into _ReplBillDt, then SetDataError marks bad rows. The delete handlers take each removed row's
 * amount off the matching summary row. Save builds one master object from the gvCollect totals and
 * one detail list from the grid rows, then sends both to the service in a single call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Exp.ShareClass;
using DevExpress.XtraGrid.Views.Base;

namespace Client.Exp.ClientBillImport
{
    /// <summary>
    /// 代理商账单导入
    /// </summary>
    public partial class frm_ClientBillImport : BaseForm
    {
        #region 保存
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Save goes on only when gvReplBill or gvRunBill has at least one row; SearchDataError
            // then decides, and a false result stops the save.
            bool isTrue = (gvReplBill.RowCount > 0) || (gvRunBill.RowCount > 0);
            if (!isTrue)
            {
                MessageBox.Show("请先导入数据再去保存", "提示",
                                              MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            isTrue = SearchDataError();
            if (!isTrue) return;

            // Both objects must be built here, before the success branch clears the grids and
            // tables they are read from.
            Common.DataContract.EXP.NetClientbillmasterObject netClientbillmasterObject = GetnetClietnbillnaster();
            List<Common.DataContract.EXP.NetClientbilllistObject> netClientbilllist = GetnetClientbilllist();
            // The status bar is closed on both the success path and the exception path, before any
            // message box appears.
            StateBar sb = new StateBar();
            sb.Show("");
            int result = -1;
            try
            {
                Common.OperaContract.EXP.INetClientbilllist service =
                      Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.INetClientbilllist>("NetClientbilllistSrvSave");
                result = service.ImportClientBillSave(netClientbillmasterObject, netClientbilllist);
                sb.Close();
            }
            catch (Exception ex)
            {
                sb.Close();
                MessageBox.Show(string.Format("保存出错！{0} NetClientbilllistSrvSave ", ex), "提示",
                                                     MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Only 0 from ImportClientBillSave counts as success; any other value shows the
            // failure message and leaves the grids and totals as they were.
            if (result == 0)
            {
                MessageBox.Show("保存成功！", "提示",
                                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                DialogResult = DialogResult.OK; //为了放弃保存后自动刷新界面

                //清空
                gcReplBill.DataSource = null;
                gcRunBill.DataSource = null;

                _ReplBillDt.Clear();
                _GunBillDt.Clear();
                _ReturnBillDt.Clear();

                // These cells follow the gvCollect layout: row 0 holds the REPL_COST count and
                // total, row 1 the freight count and total, and row 2 the return count, Back_Cost
                // and its own Run_Cost.
                this.gvCollect.SetRowCellValue(0, "Work_Count", "");
                this.gvCollect.SetRowCellValue(0, "Repl_Cost", "");
                this.gvCollect.SetRowCellValue(1, "Work_Count", "");
                this.gvCollect.SetRowCellValue(1, "Run_Cost", "");
                this.gvCollect.SetRowCellValue(2, "Work_Count", "");
                this.gvCollect.SetRowCellValue(2, "Back_Cost", "");
                this.gvCollect.SetRowCellValue(2, "Run_Cost", "");

            }
            else
            {
                MessageBox.Show("保存失败！", "提示",
                                                         MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region 右键菜单
        /// <summary>
        /// 代办货款
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItemRepl_Click(object sender, EventArgs e)
        {
            // Removes the selected REPL_COST rows and keeps summary row 0 in step, taking one row
            // at a time from the end of the selection.
            decimal Repl_Cost = 0;
            int Work_Count = 0;
            int[] rows = gvReplBill.GetSelectedRows();
            for (int i = rows.Length - 1; i >= 0; i--)
            {
                // An empty DataRow cell holds DBNull, whose ToString is "", so the != "" tests are
                // what skip empty amounts and an empty summary total.
                if (gvReplBill.GetDataRow(rows[i])["REPL_COST"] != null &&
                    gvReplBill.GetDataRow(rows[i])["REPL_COST"].ToString() != "" &&
                    gvCollect.GetDataRow(0)["Repl_Cost"] != null &&
                    gvCollect.GetDataRow(0)["Repl_Cost"].ToString() != "")
                {
                    // Example: a summary total of 300 and a row amount of 120 leave 180.
                    Repl_Cost = Convert.ToDecimal(gvCollect.GetDataRow(0)["Repl_Cost"]) - Convert.ToDecimal(gvReplBill.GetDataRow(rows[i])["REPL_COST"]);
                }
                else if (gvCollect.GetDataRow(0)["Repl_Cost"] != null && gvCollect.GetDataRow(0)["Repl_Cost"].ToString() != "")
                    Repl_Cost = Convert.ToDecimal(gvCollect.GetDataRow(0)["Repl_Cost"]);
                // With no row amount the summary total is carried over. With an empty summary
                // cell, Repl_Cost keeps the previous pass's value, or 0 on the first pass.
                // Example: 100 minus 400 gives -300, which becomes 0.
                if (Repl_Cost < 0) Repl_Cost = 0;

                // Example: a summary count of 5 is written back as 4.
                Work_Count = Convert.ToInt32(gvCollect.GetDataRow(0)["Work_Count"]);
                if (Work_Count - 1 < 0) Work_Count = 0;
                gvCollect.SetRowCellValue(0, "Repl_Cost", Repl_Cost);
                gvCollect.SetRowCellValue(0, "Work_Count", (Work_Count - 1));
                // The row's amount is read before DeleteRow removes it, so the summary update must
                // come first.
                gvReplBill.DeleteRow(rows[i]);

            }

        }
        /// <summary>
        /// 运费
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ToolStripMenuItemRun_Click(object sender, EventArgs e)
        {
            // Same steps as ToolStripMenuItemRepl_Click, but it reads FREIGHT from gvRunBill and
            // updates summary row 1.
            decimal Run_Cost = 0;
            int Work_Count = 0;
            int[] rows = gvRunBill.GetSelectedRows();
            for (int i = rows.Length - 1; i >= 0; i--)
            {
                if (gvRunBill.GetDataRow(rows[i])["FREIGHT"] != null &&
                    gvRunBill.GetDataRow(rows[i])["FREIGHT"].ToString() != "" &&
                    gvCollect.GetDataRow(1)["Run_Cost"] != null &&
                    gvCollect.GetDataRow(1)["Run_Cost"].ToString() != "")
                {
                    // Example: a freight total of 80 and a row freight of 30 leave 50; a row
                    // freight of 90 would go to -10 and be set to 0.
                    Run_Cost = Convert.ToDecimal(gvCollect.GetDataRow(1)["Run_Cost"]) - Convert.ToDecimal(gvRunBill.GetDataRow(rows[i])["FREIGHT"]);


                }
                else if (gvCollect.GetDataRow(1)["Run_Cost"] != null && gvCollect.GetDataRow(1)["Run_Cost"].ToString() != "")
                    Run_Cost = Convert.ToDecimal(gvCollect.GetDataRow(1)["Run_Cost"]);
                if (Run_Cost < 0) Run_Cost = 0;

                // Example: a freight count of 3 is written back as 2.
                Work_Count = Convert.ToInt32(gvCollect.GetDataRow(1)["Work_Count"]);
                if (Work_Count - 1 < 0) Work_Count = 0;
                gvCollect.SetRowCellValue(1, "Work_Count", (Work_Count - 1));
                gvCollect.SetRowCellValue(1, "Run_Cost", Run_Cost);
                // The freight value is read before the row is deleted, as in the REPL_COST
                // handler.
                gvRunBill.DeleteRow(rows[i]);
            }
        }
        #endregion

        #region 删除
        /// <summary>
        /// gcReplBill控件删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gcReplBill_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Delete key acts; any other key leaves the grid and the totals unchanged.
            decimal Repl_Cost = 0;
            int Work_Count = 0;
            if (e.KeyCode == Keys.Delete)
            {
                // The selection is read first and deleted from the last up, because DeleteRow
                // renumbers the row handles after it.
                int[] rows = gvReplBill.GetSelectedRows();
                Array.Sort(rows);
                for (int i = rows.Length - 1; i >= 0; i--)
                {
                    int row = rows[i];
                    if (gvReplBill.GetDataRow(row)["REPL_COST"] != null &&
                        gvReplBill.GetDataRow(row)["REPL_COST"].ToString() != "" &&
                        gvCollect.GetDataRow(0)["Repl_Cost"] != null &&
                        gvCollect.GetDataRow(0)["Repl_Cost"].ToString() != "")
                    {
                        // The arithmetic matches ToolStripMenuItemRepl_Click: the row amount is
                        // taken from summary row 0's total, and a negative result becomes 0.
                        Repl_Cost = Convert.ToDecimal(gvCollect.GetDataRow(0)["Repl_Cost"]) - Convert.ToDecimal(gvReplBill.GetDataRow(row)["REPL_COST"]);


                    }
                    else if (gvCollect.GetDataRow(0)["Repl_Cost"] != null && gvCollect.GetDataRow(0)["Repl_Cost"].ToString() != "")
                        Repl_Cost = Convert.ToDecimal(gvCollect.GetDataRow(0)["Repl_Cost"]);
                    if (Repl_Cost < 0) Repl_Cost = 0;

                    // The summary count is read once per deleted row, so deleting three rows from
                    // a count of 7 leaves 4.
                    Work_Count = Convert.ToInt32(gvCollect.GetDataRow(0)["Work_Count"]);

                    if (Work_Count - 1 < 0) Work_Count = 0;
                    gvCollect.SetRowCellValue(0, "Repl_Cost", Repl_Cost);
                    gvCollect.SetRowCellValue(0, "Work_Count", (Work_Count - 1));

                    // Deleting the highest handle first keeps the lower handles still in rows
                    // valid for the next passes.
                    gvReplBill.DeleteRow(row);
                }
            }
        }
        /// <summary>
        /// gcRunBill控件删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gcRunBill_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Delete key acts; the steps match ToolStripMenuItemRun_Click but work on the
            // sorted selection.
            decimal Run_Cost = 0;
            int Work_Count = 0;
            if (e.KeyCode == Keys.Delete)
            {
                // Same pattern as gcReplBill_KeyDown: the selection is read first and deleted
                // from the last up, because the row handles change.
                int[] rows = gvRunBill.GetSelectedRows();
                Array.Sort(rows);
                for (int i = rows.Length - 1; i >= 0; i--)
                {
                    int row = rows[i];
                    if (gvRunBill.GetDataRow(row)["FREIGHT"] != null &&
                        gvRunBill.GetDataRow(row)["FREIGHT"].ToString() != "" &&
                        gvCollect.GetDataRow(1)["Run_Cost"] != null &&
                        gvCollect.GetDataRow(1)["Run_Cost"].ToString() != "")
                    {
                        // Example: a freight total of 200 and a row freight of 75 leave 125.
                        Run_Cost = Convert.ToDecimal(gvCollect.GetDataRow(1)["Run_Cost"]) - Convert.ToDecimal(gvRunBill.GetDataRow(row)["FREIGHT"]);


                    }
                    else if (gvCollect.GetDataRow(1)["Run_Cost"] != null && gvCollect.GetDataRow(1)["Run_Cost"].ToString() != "")
                        Run_Cost = Convert.ToDecimal(gvCollect.GetDataRow(1)["Run_Cost"]);
                    if (Run_Cost < 0) Run_Cost = 0;

                    // The count for each deleted row comes from summary row 1, which the previous
                    // pass has already lowered.
                    Work_Count = Convert.ToInt32(gvCollect.GetDataRow(1)["Work_Count"]);

                    if (Work_Count - 1 < 0) Work_Count = 0;
                    gvCollect.SetRowCellValue(1, "Work_Count", (Work_Count - 1));
                    gvCollect.SetRowCellValue(1, "Run_Cost", Run_Cost);
                    // The FREIGHT value and the summary row are updated before the row itself is
                    // removed.
                    gvRunBill.DeleteRow(row);
                }
            }
        }
        #endregion

        #region 验证导入模板是否正确
        /// <summary>
        /// 验证导入模板是否正确
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="gvCheck"></param>
        /// <returns></returns>
        public bool CheckTemplateIsTrue(DataTable dt, DevExpress.XtraGrid.Views.Grid.GridView gvCheck)
        {
            bool result = true;
            // A template passes only if it has exactly one column, named 运单号. dt needs at least
            // one column, because Columns[0] is read whenever the count is not above one.
            if (dt.Columns.Count > 1 || dt.Columns[0].ColumnName != "运单号")
            {
                result = false;
            }
            return result;
        }
        #endregion

        #region 获取原单表实体
        /// <summary>
        /// 获取原单表实体
        /// </summary>
        /// <returns></returns>
        public Common.DataContract.EXP.NetClientbillmasterObject GetnetClietnbillnaster()
        {
            // Builds the master record. Its three totals are summed over every gvCollect row, so
            // whatever the summary grid shows at save time is what gets saved.
            decimal RealRuncost = 0;
            decimal RealOutCost = 0;
            decimal RealBackcost = 0;
            Common.DataContract.EXP.NetClientbillmasterObject netclinetbillmasterobj = new Common.DataContract.EXP.NetClientbillmasterObject();
            netclinetbillmasterobj.WriteCode = userinfo.EmployeeCode;
            netclinetbillmasterobj.WriteUnit = userinfo.CompanyID;
            // A new master is given "0" for Dstate and AuditStatus, and the writer's code and unit
            // come from userinfo.
            netclinetbillmasterobj.Dstate = "0";
            // This early zero is overwritten after the loop with the summed freight total.
            netclinetbillmasterobj.RealRuncost = RealRuncost;
            netclinetbillmasterobj.AuditStatus = "0";
            netclinetbillmasterobj.CustomerName = this._clientname;
            // Empty cells are skipped, so a summary row that only fills some columns adds to just
            // those totals.
            for (int i = 0; i < this.gvCollect.RowCount; i++)
            {
                if (gvCollect.GetDataRow(i)["Repl_Cost"] != null && gvCollect.GetDataRow(i)["Repl_Cost"].ToString() != "")
                {
                    RealOutCost = RealOutCost + Convert.ToDecimal(gvCollect.GetDataRow(i)["Repl_Cost"]);
                }
                if (gvCollect.GetDataRow(i)["Run_Cost"] != null && gvCollect.GetDataRow(i)["Run_Cost"].ToString() != "")
                {
                    RealRuncost = RealRuncost + Convert.ToDecimal(gvCollect.GetDataRow(i)["Run_Cost"]);
                }
                if (gvCollect.GetDataRow(i)["back_Cost"] != null && gvCollect.GetDataRow(i)["back_Cost"].ToString() != "")
                {
                    RealBackcost = RealBackcost + Convert.ToDecimal(gvCollect.GetDataRow(i)["back_Cost"]);
                }
            }
            netclinetbillmasterobj.RealOutCost = RealOutCost;
            netclinetbillmasterobj.RealRuncost = RealRuncost;
            netclinetbillmasterobj.RealBackcost = RealBackcost;
            // Example: REPL_COST total 500, freight 200 and return cost 50 give a settlement
            // amount of 500 - 50 + 200 = 650.
            netclinetbillmasterobj.Settleamount = RealOutCost - RealBackcost + RealRuncost;
            return netclinetbillmasterobj;
        }
        #endregion

        #region 获取原单表清单表列表
        /// <summary>
        /// Builds the detail list with every gvReplBill row first, then every gvRunBill row, in
        /// grid order.
        /// </summary>
        public List<Common.DataContract.EXP.NetClientbilllistObject> GetnetClientbilllist()
        {
            Common.DataContract.EXP.NetClientbilllistObject netclinetbillist;
            List<Common.DataContract.EXP.NetClientbilllistObject> netlist = new List<Common.DataContract.EXP.NetClientbilllistObject>();

            // Each gvReplBill row becomes one item with BillType "0" and its REPL_COST as
            // ReplaceCost.
            for (int i = 0; i < this.gvReplBill.RowCount; i++)
            {
                netclinetbillist = new Common.DataContract.EXP.NetClientbilllistObject();
                // Placeholder rows from the lookup have no WORK_ID, so their WorkId keeps its
                // default value.
                if (this.gvReplBill.GetRowCellValue(i, "WORK_ID") != null && this.gvReplBill.GetRowCellValue(i, "WORK_ID").ToString() != "")
                {
                    netclinetbillist.WorkId = Convert.ToInt64(gvReplBill.GetDataRow(i)["WORK_ID"]);
                }
                netclinetbillist.Dstate = "0";
                if (gvReplBill.GetDataRow(i)["REPL_COST"].ToString() != "" && gvReplBill.GetDataRow(i)["REPL_COST"] != null)
                {
                    netclinetbillist.ReplaceCost = Convert.ToDecimal(gvReplBill.GetDataRow(i)["REPL_COST"]);
                }
                // BillTime is the local time as text, in the current culture's format, taken
                // separately for each item.
                netclinetbillist.BillTime = DateTime.Now.ToString();
                netclinetbillist.BillType = "0";
                netlist.Add(netclinetbillist);

            }
            // Each gvRunBill row becomes one item with BillType "1" and its FREIGHT as RunCost.
            for (int i = 0; i < this.gvRunBill.RowCount; i++)
            {
                netclinetbillist = new Common.DataContract.EXP.NetClientbilllistObject();
                if (gvRunBill.GetDataRow(i)["WORK_ID"] != null && gvRunBill.GetDataRow(i)["WORK_ID"].ToString() != "")
                {
                    netclinetbillist.WorkId = Convert.ToInt64(gvRunBill.GetDataRow(i)["WORK_ID"]);
                }
                netclinetbillist.Dstate = "0";
                // An empty FREIGHT leaves RunCost at its default value instead of failing the
                // conversion.
                if (gvRunBill.GetDataRow(i)["FREIGHT"].ToString() != "" && gvRunBill.GetDataRow(i)["FREIGHT"] != null)
                {
                    netclinetbillist.RunCost = Convert.ToDecimal(gvRunBill.GetDataRow(i)["FREIGHT"]);
                }
                netclinetbillist.BillTime = DateTime.Now.ToString();
                netclinetbillist.BillType = "1";
                netlist.Add(netclinetbillist);
            }
            return netlist;
        }
        #endregion

        #region 查询运单
        /// <summary>
        /// 查询运单
        /// </summary>
        /// <param name="ImportDt">导出的运单</param>
        /// <returns></returns>
        private DataTable SearchBillImport(DataTable ImportDt)
        {
            // Looks up every waybill code from an imported table in one service call. It then
            // makes sure each imported code has a row in the result, adding zero-amount
            // placeholders for codes the service did not return.
            StateBar sb = new StateBar();
            sb.Show("正在查询运单信息...", true);
            DataTable dt = new DataTable();
            string workcodesstr = "";
            // Empty codes are skipped, and each kept code is followed by a comma. Example: rows
            // "A1", "", "B2" give "A1,B2,".
            foreach (DataRow dr in ImportDt.Rows)
            {
                if (dr["运单号"].ToString() != "")
                {
                    workcodesstr += dr["运单号"] + ",";
                }
            }
            try
            {
                Common.OperaContract.EXP.INetClientbilllist service =
               Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.INetClientbilllist>("NetClientbilllistSrvCheckWorkId");
                // Only the first table of the returned DataSet is used.
                dt = service.GetWorkinfo(workcodesstr, 0).Tables[0];
                sb.Close();
            }
            catch (Exception ex)
            {
                sb.Close();
                MessageBox.Show(string.Format("查询出错！{0} NetClientbilllistSrvCheckWorkId", ex), "提示",
                                                     MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On any service error the user sees the exception and the caller gets null
                // instead of a table.
                return null;
            }
            // BackCost is added with no values. The matching step below sets it to 0 on each row
            // tied to an imported code.
            dt.Columns.Add("BackCost");
            //没有查询到单子 dt.Row.Count<=0 还有没有导入成功的运单
            if (dt.Rows.Count == 0)
            {
                // When nothing is found, every imported row becomes a placeholder, including rows
                // with an empty code. With no WORK_ID, SetDataError later marks them as not found.
                for (int i = 0; i < ImportDt.Rows.Count; i++)
                {
                    DataRow dr = dt.NewRow();
                    dr["WORKCODE"] = ImportDt.Rows[i]["运单号"].ToString();
                    dr["REPL_COST"] = 0;
                    dr["FREIGHT"] = 0;
                    dr["BackCost"] = 0;
                    dt.Rows.Add(dr);
                }
            }
            else
            {
                // For each imported code, the returned rows are scanned until a WORKCODE matches;
                // a match sets its BackCost to 0 and stops the scan.
                for (int i = 0; i < ImportDt.Rows.Count; i++)
                {
                    for (int j = 0; j < dt.Rows.Count; j++)
                    {
                        if (ImportDt.Rows[i]["运单号"].ToString() == dt.Rows[j]["WORKCODE"].ToString())
                        {
                            dt.Rows[j]["BackCost"] = 0;
                            break;
                        }
                        else if (j == dt.Rows.Count - 1)
                        {
                            // Reaching the last row without a match appends a placeholder. The
                            // loop bound is read again, so the next pass visits that new row,
                            // matches it, and breaks. Example: with rows X and Y, the code Z is
                            // appended as row 2 and then matched there.
                            DataRow dr = dt.NewRow();
                            dr["WORKCODE"] = ImportDt.Rows[i]["运单号"].ToString();
                            dr["REPL_COST"] = 0;
                            dr["FREIGHT"] = 0;
                            dr["BackCost"] = 0;
                            dt.Rows.Add(dr);
                        }
                    }
                }
            }
            // Returned rows that match no imported code keep an empty BackCost.
            return dt;
        }
        #endregion

        #region 找出数据错误行
        /// <summary>
        /// 设置红色行
        /// </summary>
        /// <param name="gv"></param>
        private void SetDataError(DevExpress.XtraGrid.Views.Grid.GridView gv)
        {
            // Marks the WORKCODE cell of bad rows. SetColumnError replaces any earlier message on
            // that cell, so the last check that fires for a row decides what is shown.
            for (int i = 0; i < gv.RowCount; i++)
            {
                // A row without WORK_ID is one the lookup did not find, such as a placeholder row.
                if (gv.GetRowCellValue(i, "WORK_ID").ToString() == "")
                {
                    gv.GetDataRow(i).SetColumnError("WORKCODE", "运单号不存在");
                }
                else
                {
                    // Only later rows are compared, so the first row with a given WORK_ID stays
                    // clean and each later copy is marked. Example: the same WORK_ID in rows 1 and
                    // 4 marks only row 4.
                    for (int j = i + 1; j < gv.RowCount; j++)
                    {
                        if (gv.GetRowCellValue(j, "WORK_ID").ToString() != "")
                        {
                            if (gv.GetRowCellValue(j, "WORK_ID").ToString() == gv.GetRowCellValue(i, "WORK_ID").ToString())
                            {
                                gv.GetDataRow(j).SetColumnError("WORKCODE", "表格中存在重复运单号");
                                continue;
                            }
                        }
                    }
                }
                // The grid's name picks which BILL_TYPE counts as already billed: "0" for
                // gvReplBill, "1" for gvRunBill and "2" for gvReturnBill, each only when NCB_ID is
                // set.
                if (gv.Name == "gvReplBill")
                {
                    if (gv.GetRowCellValue(i, "NCB_ID").ToString() != "" && gv.GetRowCellValue(i, "BILL_TYPE").ToString() == "0")
                    {
                        gv.GetDataRow(i).SetColumnError("WORKCODE", "该运单已做过账单");
                    }
                }
                if (gv.Name == "gvRunBill")
                {
                    if (gv.GetRowCellValue(i, "NCB_ID").ToString() != "" && gv.GetRowCellValue(i, "BILL_TYPE").ToString() == "1")
                    {
                        gv.GetDataRow(i).SetColumnError("WORKCODE", "该运单已做过账单");
                    }
                }
                if (gv.Name == "gvReturnBill")
                {
                    if (gv.GetRowCellValue(i, "NCB_ID").ToString() != "" && gv.GetRowCellValue(i, "BILL_TYPE").ToString() == "2")
                    {
                        gv.GetDataRow(i).SetColumnError("WORKCODE", "该运单已做过账单");
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Looks up typed waybill codes, adds the results to _ReplBillDt, binds it to gvReplBill,
        /// and then recomputes summary row 0.
        /// </summary>
        private void btnWorkcode_Click(object sender, EventArgs e)
        {
            System.Data.DataTable ResultDt;
            if (this.txtWorkCode.Text.Trim() == "")
            {
                MessageBox.Show("请输入运单号！", "提示",
                     MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtWorkCode.Focus();
            }
            else
            {
                // This path looks up the whole trimmed text as a single code; which texts qualify
                // is decided by Tools.CheckWorkCodeCount.
                if (this.chkOne.Checked && !Tools.CheckWorkCodeCount(this.txtWorkCode.Text.Trim()))
                {
                    ResultDt = this.SearchBillImport(this.txtWorkCode.Text.Trim());
                    if (this._ReplBillDt.Rows.Count == 0)
                    {
                        // While _ReplBillDt has no rows, it takes the columns of the latest result
                        // as its schema, with the rows removed.
                        this._ReplBillDt = ResultDt.Copy();
                        this._ReplBillDt.Rows.Clear();
                    }
                    if (ResultDt.Rows.Count > 0)
                    {
                        // Only the first returned row is added for the code.
                        this._ReplBillDt.Rows.Add(ResultDt.Rows[0].ItemArray);
                    }
                    else
                    {
                        // A code with no result becomes a row holding just WORKCODE and a
                        // REPL_COST of 0, which SetDataError then marks as not found.
                        DataRow dr = this._ReplBillDt.NewRow();
                        dr["WORKCODE"] = this.txtWorkCode.Text.Trim();
                        dr["REPL_COST"] = 0;
                        this._ReplBillDt.Rows.Add(dr);
                    }
                }
                else
                {
                    // Here the text goes through GetWorkCode, and each non-empty piece between
                    // commas is looked up with its own service call.
                    string workcodestr = GetWorkCode(this.txtWorkCode);
                    // Rows are added here only when the returned string contains a comma.
                    if (workcodestr.Length > 0 && workcodestr.Contains(","))
                    {
                        string[] workcodear = workcodestr.Split(',');
                        for (int i = 0; i < workcodear.Length; i++)
                        {
                            if (workcodear[i] != "")
                            {
                                ResultDt = this.SearchBillImport(workcodear[i]);
                                if (this._ReplBillDt.Rows.Count == 0)
                                {
                                    this._ReplBillDt = ResultDt.Copy();
                                    this._ReplBillDt.Rows.Clear();
                                }
                                if (ResultDt.Rows.Count > 0)
                                {
                                    this._ReplBillDt.Rows.Add(ResultDt.Rows[0].ItemArray);
                                }
                                else
                                {
                                    DataRow dr = this._ReplBillDt.NewRow();
                                    dr["WORKCODE"] = workcodear[i];
                                    dr["REPL_COST"] = 0;
                                    this._ReplBillDt.Rows.Add(dr);
                                }
                            }
                        }
                    }
                }
                // Column names are uppercased, so BackCost becomes BACKCOST, and later lookups
                // must use the uppercase names.
                foreach (DataColumn dc in this._ReplBillDt.Columns)
                {
                    dc.ColumnName = dc.ColumnName.ToUpper();
                }
                this.gcReplBill.DataSource = this._ReplBillDt;
                // Error marks are set only after binding, because SetDataError reads the rows
                // through the grid view.
                this.SetDataError(this.gvReplBill);

                this.txtWorkCode.Text = "";
                #region 代办货款
                // Summary row 0 is rebuilt from every grid row, not adjusted step by step.
                // Example: REPL_COST values of 100, empty and 50 give a count of 3 and a total of
                // 150.
                decimal ReplCost = 0;
                int findCount = 0;
                if (this.gvReplBill.RowCount > 0)
                {
                    findCount = this.gvReplBill.RowCount;
                    for (int i = 0; i < this.gvReplBill.RowCount; i++)
                    {
                        if (this.gvReplBill.GetDataRow(i)["REPL_COST"] != null && this.gvReplBill.GetDataRow(i)["REPL_COST"].ToString() != "")
                        {
                            ReplCost = ReplCost + Convert.ToDecimal(this.gvReplBill.GetDataRow(i)["REPL_COST"]);
                        }
                    }
                }
                // The count includes rows marked with errors, because every grid row is counted.
                this.gvCollect.SetRowCellValue(0, "Work_Count", findCount);
                this.gvCollect.SetRowCellValue(0, "Repl_Cost", ReplCost);
                #endregion
            }
        }
    }
}
