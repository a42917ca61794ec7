/*
 * Collects waybill and exchange-number pairs (运单号 and 换单号) in a DevExpress grid bound to a
 * two-column DataTable and saves them through the MisExchangegoodsSrv service. Pairs come from the
 * two text boxes one at a time or from a spreadsheet import, and each is handed to the grid's
 * InitNewRow handler through the _exchangeGoddsObj field. Cell edits, deletions and imports re-run
 * the empty-value and duplicate checks, which store their messages as DataRow column errors, and
 * saving is refused while any column error remains. After a save, rows the service reports back
 * with a known flag stay in the grid with a row error giving the reason, and the other rows are
 * removed.
 */
using System;
using System.Data;
using System.IO;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Application = System.Windows.Forms.Application;
using MessageBox = System.Windows.Forms.MessageBox;

namespace Clent.Exp.ExchangeGoods
{
    public partial class frm_ExchangeGoods : BaseForm
    {
        /// <summary>
        /// Row indicator drawing is attached after InitializeComponent because the grid view object
        /// is created there; the data source and columns are set later, in the Load handler.
        /// </summary>
        public frm_ExchangeGoods()
        {
            InitializeComponent();
            gvExchangeWorkCode.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
        }
        /// <summary>
        /// 发送对象
        /// </summary>
        private MisExchangegoodsObject _exchangeGoddsObj;
        /// <summary>
        /// Validates the two text boxes and appends one pair. The emptiness checks use the raw
        /// text, so whitespace-only input passes them, while the equality and duplicate comparisons
        /// use trimmed text.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(txtWorkCode.Text))
            {
                MessageBox.Show("请输入运单号！", "提示", System.Windows.Forms.MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                txtWorkCode.Focus();
                return;
            }
            if (string.IsNullOrEmpty(txtExWorkCode.Text))
            {
                MessageBox.Show("请输入关联单号！", "提示", System.Windows.Forms.MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                txtExWorkCode.Focus();
                return;
            }
            // Example: waybill "A1" with exchange number "A1" is refused here, before any grid
            // lookup.
            if (txtWorkCode.Text.Trim() == txtExWorkCode.Text.Trim())
            {
                MessageBox.Show("该运单号和换单号相同！", "提示", System.Windows.Forms.MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                txtWorkCode.Focus();
                return;
            }
            // Each entered code is compared against both columns of every row, so a number already
            // present anywhere in the grid, in either role, is refused. For example, with an
            // existing row (A, B), entering waybill B or exchange number A is rejected. Blank
            // cells are skipped.
            for (int i = 0; i < gvExchangeWorkCode.RowCount; i++)
            {
                if (gvExchangeWorkCode.GetRowCellValue(i, "运单号") != null && gvExchangeWorkCode.GetRowCellValue(i, "运单号").ToString() != "")
                {
                    if (txtWorkCode.Text.Trim() == gvExchangeWorkCode.GetRowCellValue(i, "运单号").ToString().Trim())
                    {
                        MessageBox.Show("该运单号已关联！", "提示", System.Windows.Forms.MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                        txtWorkCode.Focus();
                        return;
                    }
                    if (txtExWorkCode.Text.Trim() == gvExchangeWorkCode.GetRowCellValue(i, "运单号").ToString().Trim())
                    {
                        MessageBox.Show("该换单号已经关联！", "提示", System.Windows.Forms.MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                        txtExWorkCode.Focus();
                        return;


                    }
                }
                if (gvExchangeWorkCode.GetRowCellValue(i, "换单号") != null && gvExchangeWorkCode.GetRowCellValue(i, "换单号").ToString() != "")
                {
                    if (txtWorkCode.Text.Trim() == gvExchangeWorkCode.GetRowCellValue(i, "换单号").ToString().Trim())
                    {
                        MessageBox.Show("该运单号已关联！", "提示", System.Windows.Forms.MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                        txtWorkCode.Focus();
                        return;
                    }
                    if (txtExWorkCode.Text.Trim() == gvExchangeWorkCode.GetRowCellValue(i, "换单号").ToString().Trim())
                    {
                        MessageBox.Show("该换单号已经关联！", "提示", System.Windows.Forms.MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                        txtExWorkCode.Focus();
                        return;


                    }
                }
            }
            // The pair is parked in _exchangeGoddsObj before AddNewRow, because AddNewRow raises
            // InitNewRow, which copies the values into the grid and then sets the field back to
            // null.
            _exchangeGoddsObj = new MisExchangegoodsObject();
            _exchangeGoddsObj.Workcode = txtWorkCode.Text.Trim();
            _exchangeGoddsObj.Exworkcode = txtExWorkCode.Text.Trim();
            gvExchangeWorkCode.AddNewRow();
            // The boxes are cleared and focus returns to the waybill box, so the next pair can be
            // scanned straight away.
            txtWorkCode.Text = "";
            txtExWorkCode.Text = "";
            txtWorkCode.Focus();
        }
        /// <summary>
        /// 导入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // The status bar is closed in the finally block, so it also closes when the import
            // returns null or throws.
            var sb = new StateBar();
            sb.Show("");
            try
            {
            DataTable dt = ImportFromExcel.Import();

            // A null table ends the import silently, while an empty table shows a message below.
            if (dt == null)
            {
                return;
            }
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow dataRow in dt.Rows)
                {
                    // Each spreadsheet row uses the same hand-off as btnAdd. The sheet must have
                    // columns named 运单号 and 换单号. Values are taken untrimmed and without btnAdd's
                    // duplicate checks; those problems are marked afterwards by
                    // CheckImportDataIsTrue.
                    _exchangeGoddsObj = new MisExchangegoodsObject();
                    _exchangeGoddsObj.Workcode = dataRow["运单号"].ToString();
                    _exchangeGoddsObj.Exworkcode = dataRow["换单号"].ToString();
                    gvExchangeWorkCode.AddNewRow();
                }
                // Validation runs once, after all imported rows have been added.
                CheckImportDataIsTrue();
            }
            else
            {
                MessageBox.Show("未读取到数据！", "提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            }
            finally
            {
                sb.Close();
            }

        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A grid that holds only a blank row passes this check. It is stopped by the
            // empty-list check below, because GetSaveInfo drops incomplete pairs.
            if (gvExchangeWorkCode.RowCount == 0)
            {
                MessageBox.Show("没有要保存的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // CheckHasRedPoint returns true when no column error is set, so this refuses the save
            // while any cell is marked. Row errors left by an earlier save are not column errors
            // and do not block it.
            if (!CheckHasRedPoint())
            {
                MessageBox.Show("表格中存在错误信息，请删除后在保存！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            var list = GetSaveInfo();
            if (list.Count == 0)
            {
                MessageBox.Show("没有要保存的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            SaveInfo(list);

        }

        /// <summary>
        /// 考察单号是否正确
        /// </summary>
        void CheckWorkCode(string curExWorkCode1 = "")
        {

            // For each row j except the last, this marks empty cells and a waybill equal to its
            // own exchange number. It then compares the later rows, again excluding the last, with
            // row j: a later waybill matching either of row j's codes, or a later exchange number
            // matching row j's waybill or curExWorkCode1, gets an "已经关联" error.
            string curValue="";
            string curValue1 = "";
            string curValue2 = "";
            string curValue3 = "";
            for (int j = 0; j < gvExchangeWorkCode.RowCount - 1; j++)
            {
                if (gvExchangeWorkCode.GetRowCellValue(j, "运单号") != null)
                {
                    curValue = gvExchangeWorkCode.GetRowCellValue(j, "运单号").ToString();
                }
                if (gvExchangeWorkCode.GetRowCellValue(j, "运单号") != null)
                {
                    curValue1 = gvExchangeWorkCode.GetRowCellValue(j, "换单号").ToString();
                }

                if (curValue == "")
                {
                    gvExchangeWorkCode.GetDataRow(j).SetColumnError("运单号", "该运单号不能为空");
                }
                else
                {
                    gvExchangeWorkCode.GetDataRow(j).SetColumnError("运单号", "");
                }
                if (curValue1 == "")
                {
                    gvExchangeWorkCode.GetDataRow(j).SetColumnError("换单号", "该换单号不能为空");
                }
                else
                {
                    gvExchangeWorkCode.GetDataRow(j).SetColumnError("换单号", "");
                }
                // When the two values are equal, including when both are empty, this message
                // replaces the waybill error set just above.
                if (curValue == curValue1)
                {
                    gvExchangeWorkCode.GetDataRow(j).SetColumnError("运单号", "该运单号和换单号相同");
                }
                else
                {
                    gvExchangeWorkCode.GetDataRow(j).SetColumnError("运单号", "");
                    for (int i = j + 1; i < gvExchangeWorkCode.RowCount - 1; i++)
                    {
                        if (gvExchangeWorkCode.GetRowCellValue(i, "运单号") != null && gvExchangeWorkCode.GetRowCellValue(i, "运单号").ToString() != "")
                        {
                            curValue2 = gvExchangeWorkCode.GetRowCellValue(i, "运单号").ToString();
                        }
                        if (gvExchangeWorkCode.GetRowCellValue(i, "换单号") != null && gvExchangeWorkCode.GetRowCellValue(i, "换单号").ToString() != "")
                        {
                            curValue3 = gvExchangeWorkCode.GetRowCellValue(i, "换单号").ToString();
                        }
                        if (curValue2 == curValue || curValue2 == curValue1)
                        {
                            gvExchangeWorkCode.GetDataRow(i).SetColumnError("运单号", "该运单号已经关联");
                        }
                        else
                        {
                            gvExchangeWorkCode.GetDataRow(i).SetColumnError("运单号", "");
                        }
                        if (curValue3 == curValue || curValue3 == curExWorkCode1)
                        {
                            gvExchangeWorkCode.GetDataRow(i).SetColumnError("换单号", "该换单号已经关联");
                        }
                        else
                        {
                            gvExchangeWorkCode.GetDataRow(i).SetColumnError("换单号", "");
                        }
                    }
                }

            }
        }

        /// <summary>
        /// 检查DataGridView中是否有红色警示
        /// </summary>
        public bool CheckHasRedPoint()
        {
            // Scans every cell and returns false at the first non-empty column error, otherwise
            // true. A true result therefore means the grid has no marked cells. GetColumnError(j)
            // reads the table column by position, and that position matches grid column j because
            // the grid's columns are generated from the same table.
            string row = "";
            for (var i = 0; i < gvExchangeWorkCode.RowCount; i++)
            {
                for (var j = 0; j < gvExchangeWorkCode.Columns.Count; j++)
                {
                    if (gvExchangeWorkCode.GetDataRow(i) != null && gvExchangeWorkCode.Columns[j] != null)
                    {
                        row = gvExchangeWorkCode.GetDataRow(i).GetColumnError(j);
                        if (row != "")
                        {
                            return false;
                        }
                    }
                }
            }
        
            return true;
        }

        /// <summary>
        /// 调用webservice保存数据
        /// </summary>
        private void SaveInfo(List<MisExchangegoodsObject> list)
        {
            // The service proxy is created by name on each save.
            IMisExchangegoods iMisExchangegoods =
                Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisExchangegoods>("MisExchangegoodsSrv");
            List<MisExchangegoodsObject> returnObj = new List<MisExchangegoodsObject>();
            // If the call throws, the grid is left as it was, so the user can retry.
            try
            {
                returnObj = iMisExchangegoods.InsertMisExchangegoodsArray(list.ToArray());

            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("执行失败，请重试！\n{0}\n MisExchangegoodsSrv", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }
            // An empty result means no row was rejected, so the grid is unbound and rebuilt with a
            // single blank row. Otherwise, the returned objects identify the rejected rows.
            if (returnObj.Count == 0)
            {
                MessageBox.Show("保存成功！", "提示", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
                ClearAllColumns();
                LoadColumn();
                return;
            }
            DealReturnWorkCode(returnObj);
        }

        /// <summary>
        /// 获取要保存的信息
        /// </summary>
        /// <returns></returns>
        private List<MisExchangegoodsObject> GetSaveInfo()
        {
            // Stamps each pair with the current user's employee code, company and local time. Rows
            // missing either code are left out without any message.
            List<MisExchangegoodsObject> list = new List<MisExchangegoodsObject>();
            for (int i = 0; i < gvExchangeWorkCode.RowCount; i++)
            {
                var saveobj = new MisExchangegoodsObject();

                if (gvExchangeWorkCode.GetRowCellValue(i, "运单号") != null && gvExchangeWorkCode.GetRowCellValue(i, "运单号").ToString() != "")
                {
                    saveobj.Workcode = gvExchangeWorkCode.GetRowCellValue(i, "运单号").ToString();
                }
                if (gvExchangeWorkCode.GetRowCellValue(i, "换单号") != null && gvExchangeWorkCode.GetRowCellValue(i, "换单号").ToString() != "")
                {
                    saveobj.Exworkcode = gvExchangeWorkCode.GetRowCellValue(i, "换单号").ToString();
                }
                saveobj.Writecode = DockContent.userinfo.EmployeeCode;
                saveobj.Writeunit = DockContent.userinfo.CompanyID;
                saveobj.Writetime = DateTime.Now;
               
                if (!string.IsNullOrEmpty(saveobj.Workcode) && !string.IsNullOrEmpty(saveobj.Exworkcode))
                {
                    list.Add(saveobj);
                }
            }
            return list;
        }


        #region 模板下载

        /// <summary>
        /// Copies the bundled ExchangeWorkCodeInfo.xls template from the ImportTemplate folder to a
        /// path the user picks.
        /// </summary>
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The template is checked before the dialog opens and again at the copy source under
            // the application base directory. Either failure shows a reinstall message instead of
            // copying.
            if (!File.Exists(Application.StartupPath + "\\\\ImportTemplate\\ExchangeWorkCodeInfo.xls"))
            {
                MessageBox.Show("未找到指定的模板文件， 模板文件 ExchangeWorkCodeInfo.xls 可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            var save = new System.Windows.Forms.SaveFileDialog { Filter = "换单模板|*.xls", FileName = "ExchangeWorkCodeInfo" };
            if (save.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                var source = AppDomain.CurrentDomain.BaseDirectory + @"ImportTemplate\ExchangeWorkCodeInfo.xls";
                var target = save.FileName;
                if (File.Exists(source))
                {
                    // The overwrite flag lets the copy replace an existing file the user chose in
                    // the dialog.
                    File.Copy(source, target, true);
                }
                else
                {
                    MessageBox.Show("不存在运单导入模板 ExchangeWorkCodeInfo.xls，请重新下载安装 ！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        #endregion


        /// <summary>
        /// 初始化行事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void GvExchangeWorkCodeInitNewRow(object sender, InitNewRowEventArgs e)
        {
            // Fills the newly added row from the parked pair and then clears the field. Rows added
            // when nothing is parked, such as the blank row from LoadColumn or after deleting
            // everything, stay empty. Values are written to handle RowCount - 2 rather than
            // e.RowHandle, and missing codes are written as empty strings.
            if (_exchangeGoddsObj != null)
            {
                if (!string.IsNullOrEmpty(_exchangeGoddsObj.Workcode))
                {
                    //给指定列赋值
                    gvExchangeWorkCode.SetRowCellValue(gvExchangeWorkCode.RowCount - 2, "运单号", _exchangeGoddsObj.Workcode);
                }
                else
                {
                    gvExchangeWorkCode.SetRowCellValue(gvExchangeWorkCode.RowCount - 2, "运单号", "");

                }
                if (!string.IsNullOrEmpty(_exchangeGoddsObj.Exworkcode))
                {
                    //给指定列赋值
                    gvExchangeWorkCode.SetRowCellValue(gvExchangeWorkCode.RowCount - 2, "换单号", _exchangeGoddsObj.Exworkcode);
                }
                else
                {
                    gvExchangeWorkCode.SetRowCellValue(gvExchangeWorkCode.RowCount - 2, "换单号", "");

                }

                // Clearing the field here means each parked pair fills exactly one added row.
                _exchangeGoddsObj = null;
            }
        }

        /// <summary>
        /// 删除没有成功的运单号
        /// </summary>
        /// <param name="returnObj"></param>
        private void DealReturnWorkCode(List<MisExchangegoodsObject> returnObj)
        {
            // Earlier row errors are cleared first. This leaves only this save's rejections, which
            // the final loop uses to decide what to delete.
            for (int i = 0; i < gvExchangeWorkCode.RowCount; i++)
            {
                if (gvExchangeWorkCode.GetDataRow(i) != null)
                {
                    gvExchangeWorkCode.GetDataRow(i).RowError = "";
                }
            }
            // Each returned object is matched to the first row whose waybill equals its Workcode
            // exactly, without trimming. SaveFlag values "0" to "3" set a reason; any other value
            // sets none, so that row is deleted below. Example: rows A and B plus the blank row,
            // with a result of {A, "1"}: row A keeps "运单号不存在！" and row B is removed.
            foreach (var obj in returnObj)
            {
                for (int i = 0; i < gvExchangeWorkCode.RowCount; i++)
                {
                    if (
                        gvExchangeWorkCode.GetRowCellValue(i, gvExchangeWorkCode.Columns["运单号"]) != null && obj.Workcode ==
                        gvExchangeWorkCode.GetRowCellValue(i, gvExchangeWorkCode.Columns["运单号"]).ToString())
                    {
                        if (obj.SaveFlag == "0")
                        {
                            //保存失败标记
                            gvExchangeWorkCode.GetDataRow(i).RowError = "保存失败！";
                        }
                        if (obj.SaveFlag == "1")
                        {
                            //运单现象不合理标记
                            gvExchangeWorkCode.GetDataRow(i).RowError = "运单号不存在！";
                        }
                        if (obj.SaveFlag == "2")
                        {
                            //运单现象不合理标记
                            gvExchangeWorkCode.GetDataRow(i).RowError = "换单号不存在！";
                        }
                        if (obj.SaveFlag == "3")
                        {
                            //运单现象不合理标记
                            gvExchangeWorkCode.GetDataRow(i).RowError = "该单号已关联！";
                        }
                        // The break stops at the first match, so if a waybill appears in two rows,
                        // only the upper one is marked.
                        break;
                    }
                }
            }
            // Rows with no RowError were accepted by the service and are removed, so only rejected
            // rows stay with their reason; the trailing blank entry row is kept. After a deletion
            // the following rows shift up, so the index steps back once.
            for (int i = 0; i < gvExchangeWorkCode.RowCount - 1; i++)
            {
                if (gvExchangeWorkCode.GetDataRow(i) != null && gvExchangeWorkCode.GetDataRow(i).RowError == "")
                {
                    gvExchangeWorkCode.DeleteRow(i);
                    //删除一行后，行号减一
                    i--;
                }
            }
        }

        /// <summary>
        /// 右击删除菜单项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void menuDelete_Click(object sender, EventArgs e)
        {
            // The selected handles are read first and deleted from the last up, because deleting
            // shifts the handles of the rows below it.
            int[] rows = gvExchangeWorkCode.GetSelectedRows();
            // Sorting makes the reverse loop delete from the highest handle down, whatever order
            // the selection is returned in.
            Array.Sort(rows);
            for (int i = rows.Length - 1; i >= 0; i--)
            {
                gvExchangeWorkCode.DeleteRow(rows[i]);
            }
            // Duplicate marks are recomputed because a deleted row may have held the first
            // occurrence that other rows' messages pointed to.
            CheckWorkCodeRepeat();
            // If every row was deleted, a blank entry row is added back. Nothing is parked in
            // _exchangeGoddsObj at this point, so the row stays empty.
            if (gvExchangeWorkCode.RowCount == 0)
            {
                gvExchangeWorkCode.AddNewRow();
            }

        }
        //按下delect删除行
        private void gcExchangeWorkCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Performs the same deletion as the context menu, triggered by the Delete key. The
            // duplicate recheck and the empty-grid refill below run after every key press on the
            // grid, not only after Delete.
            if (e.KeyCode == Keys.Delete)
            {
                int[] rows = gvExchangeWorkCode.GetSelectedRows();
                Array.Sort(rows);
                for (int i = rows.Length - 1; i >= 0; i--)
                {
                    gvExchangeWorkCode.DeleteRow(rows[i]);
                }
            }
            CheckWorkCodeRepeat();
            if (gvExchangeWorkCode.RowCount == 0)
            {
                gvExchangeWorkCode.AddNewRow();
            }
        }

        //列值变化
        private void gvExchangeWorkCode_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // The edited cell's error is replaced by the emptiness result, which is an empty
            // string when the cell is filled, so any earlier message on that cell is cleared.
            // CheckWorkCodeRepeat then restores duplicate messages where they still apply.
            var error = CheckCurData(gvExchangeWorkCode.GetRowCellValue(e.RowHandle, e.Column).ToString(), e.Column.FieldName);
            gvExchangeWorkCode.GetDataRow(e.RowHandle).SetColumnError(e.Column.FieldName, error);
            CheckWorkCodeRepeat();
        }
      
        //运单号回车
        private void txtWorkCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter here moves to the exchange-number box, and Enter there runs the add, so a pair
            // can be entered by scanning twice.
            if (e.KeyData == Keys.Enter)
            {
                txtExWorkCode.Focus();
            }
        }
        //换单号回车
        private void txtExWorkCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                // Passes a null sender and null args, which btnAdd_Click does not read.
                btnAdd_Click(null,null);
            }
        }
        //表格运单号的点击
        private void repositoryItemHyperLinkEditWorkcode_Click(object sender, EventArgs e)
        {
            // Opens the detail window modally for the focused row's waybill. A missing or blank
            // cell does nothing.
            if (gvExchangeWorkCode.GetRowCellValue(gvExchangeWorkCode.FocusedRowHandle, "运单号") != null && gvExchangeWorkCode.GetRowCellValue(gvExchangeWorkCode.FocusedRowHandle, "运单号").ToString() != "")
            {
                var detail = new frm_WorkCodeDetail(gvExchangeWorkCode.GetRowCellValue(gvExchangeWorkCode.FocusedRowHandle, "运单号").ToString());
                detail.ShowDialog();
            }
        }

        //表格换单号的点击
        private void repositoryItemHyperLinkEditExworkcode_Click(object sender, EventArgs e)
        {
            if (gvExchangeWorkCode.GetRowCellValue(gvExchangeWorkCode.FocusedRowHandle, "换单号") != null && gvExchangeWorkCode.GetRowCellValue(gvExchangeWorkCode.FocusedRowHandle, "换单号").ToString() != "")
            {
                // Works the same way as the waybill link, but uses the focused row's exchange
                // number.
                var detail = new frm_WorkCodeDetail(gvExchangeWorkCode.GetRowCellValue(gvExchangeWorkCode.FocusedRowHandle, "换单号").ToString());
                detail.ShowDialog();
            }
        }

        //初始化表格
        private void LoadColumn()
        {
            // Builds a fresh two-column string table and binds it. The width settings that follow
            // rely on the grid having generated its columns from the table's fields. The new row
            // added at the end is the blank entry row; the loops that stop at RowCount - 1 leave
            // it out.
            DataTable dt = new DataTable();
            dt.Columns.Add("运单号");
            dt.Columns.Add("换单号");
            gcExchangeWorkCode.DataSource = dt;
            gvExchangeWorkCode.Columns["运单号"].Width = 100;
            gvExchangeWorkCode.Columns["换单号"].Width = 100;
            gvExchangeWorkCode.AddNewRow();
        }

        //界面加载事件
        private void frm_ExchangeGoods_Load(object sender, EventArgs e)
        {
            // The table is bound and the first blank row is created on load, before the default
            // grid style is applied.
            LoadColumn();
            GridStyle.SetGridDefaultStyle(gcExchangeWorkCode, gvExchangeWorkCode);
        }
        /// <summary>
        /// 验证导入的数据
        /// </summary>
        public void CheckImportDataIsTrue()
        {
            // Marks empty cells in every column for every row except the last. This pass only sets
            // errors and never clears them; existing messages stay until an edit or the duplicate
            // pass replaces them.
            string error = "";
            for (int j = 0; j < gvExchangeWorkCode.Columns.Count; j++)
            {
                for (int i = 0; i < gvExchangeWorkCode.RowCount - 1; i++)
                {
                    error = CheckCurData(gvExchangeWorkCode.GetRowCellValue(i, gvExchangeWorkCode.Columns[j].FieldName), gvExchangeWorkCode.Columns[j].FieldName);
                    if (error != "")
                    {
                        gvExchangeWorkCode.GetDataRow(i).SetColumnError(gvExchangeWorkCode.Columns[j].FieldName, error);
                    }
                }
            }
            CheckWorkCodeRepeat();
        }

        /// <summary>
        /// 验证当前单元格数据
        /// </summary>
        /// <param name="curValue"></param>
        private string CheckCurData(object curValue, string fieldName)
        {
            string error = "";
            // Only null or an empty string counts as empty, so whitespace passes here even though
            // the duplicate pass trims values. Example: a null value in 运单号 gives "运单号不可以为空！".
            if (curValue == null || curValue.ToString() == "")
            {
                error = fieldName + "不可以为空！";
                return error;
            }
            return error;
        }

        /// <summary>
        /// 验证重复的单号
        /// </summary>
        private void CheckWorkCodeRepeat()
        {
            // Maps each trimmed code, from either column, to the first row where it appears,
            // walking the rows from top to bottom. A first occurrence loses any earlier message
            // containing 重复 but keeps other errors. A later occurrence gets a message naming that
            // first row, counted from 1. Example: waybill A in row 0 and exchange number A in row
            // 2 give row 2 "当前单号与第1行单号重复关联". Blank cells are skipped and keep their emptiness
            // errors.
            Dictionary<string, int> helpDictionary = new Dictionary<string, int>();
            for (int i = 0; i < gvExchangeWorkCode.RowCount; i++)
            {
                for (int j = 0; j < gvExchangeWorkCode.Columns.Count; j++)
                {
                    if (gvExchangeWorkCode.GetRowCellValue(i, gvExchangeWorkCode.Columns[j].FieldName) == null || gvExchangeWorkCode.GetRowCellValue(i, gvExchangeWorkCode.Columns[j].FieldName).ToString().Trim() == "")
                    {
                        continue;
                    }
                    if (!helpDictionary.ContainsKey(gvExchangeWorkCode.GetRowCellValue(i, gvExchangeWorkCode.Columns[j].FieldName).ToString().Trim()))
                    {
                        helpDictionary.Add(gvExchangeWorkCode.GetRowCellValue(i, gvExchangeWorkCode.Columns[j].FieldName).ToString().Trim(), i);
                        if (gvExchangeWorkCode.GetDataRow(i).GetColumnError(j).IndexOf("重复") >= 0)
                        {
                            gvExchangeWorkCode.GetDataRow(i).SetColumnError(gvExchangeWorkCode.Columns[j].FieldName, "");
                        }
                    }
                    else
                    {
                        // If one row has the same code in both columns, the later column in that
                        // row is flagged and the message points at its own row.
                        gvExchangeWorkCode.GetDataRow(i).SetColumnError(gvExchangeWorkCode.Columns[j].FieldName, "当前单号与第" + (helpDictionary[gvExchangeWorkCode.GetRowCellValue(i, gvExchangeWorkCode.Columns[j].FieldName).ToString().Trim()] + 1) + "行单号重复关联");
                    }

                }
            }
        }

        /// <summary>
        /// 清空列表
        /// </summary>
        private void ClearAllColumns()
        {
            // Unbinds the table and removes every grid column. The index stays 0, so the first
            // column is removed repeatedly until none remain. SaveInfo calls LoadColumn
            // immediately afterwards to rebind a fresh table.
            gcExchangeWorkCode.DataSource = null;
            int i = 0;
            while (i < gvExchangeWorkCode.Columns.Count)
            {
                gvExchangeWorkCode.Columns.RemoveAt(i);
            }
        }
    }

}
