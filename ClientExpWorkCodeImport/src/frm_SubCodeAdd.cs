/*
 * Lets a user attach child codes to imported waybills, either by scanning them one at a time or by
 * generating them, and returns the result through the public lists. The caller fills NotScanInfo,
 * and optionally ScanInfo, before the form loads. DealData turns these lists into two DataTables:
 * dtNotScan holds the waybills and dtScan holds the child codes, and the grids show sorted copies
 * of them. MainCodeDown fixes the current waybill and its piece count, btnScan_Click checks and
 * appends one child row, and the delete handlers remove rows through DeleteData. The dictionaries
 * _subCode and _ScanCode are shared by all of these and guard against duplicate child codes and
 * duplicate ScanInfo entries, and btnSave_Click writes dtScan back into each waybill and sets
 * DialogResult.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Client.Exp.ShareClass;
using Common.DataContract.EXP;
using Common.DataSet.Exp;

namespace Client.Exp.WorkCodeImport
{
    /// <summary>
    /// A dialog whose outcome the caller reads through DialogResult and through the NotScanInfo and
    /// ScanInfo lists, which this form changes in place.
    /// </summary>
    public class frm_SubCodeAdd : Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// Holds the ProduceSubCodeflag and Subcodefromtwo switches read by Load and
        /// CreatSubCode_Click. It is created in frm_SubCodeAdd_Load, so it is null before the form
        /// loads.
        /// </summary>
        private ShareClass.CacheTable.Set_SystemLogicXml _setSystemLogicXml;
        /// <summary>
        /// The input list of imported waybills. DealData reads it only once, at Load, and
        /// btnSave_Click later rewrites each item's subObjectList and ScanFlag in place.
        /// </summary>
        public List<MisWorkCode> NotScanInfo = new List<MisWorkCode>();
        /// <summary>
        /// Waybills that carry child codes. It may arrive holding earlier results, which DealData
        /// reloads, and btnSave_Click appends NotScanInfo items to it under the _ScanCode guard.
        /// </summary>
        public List<MisWorkCode> ScanInfo = new List<MisWorkCode>();
        /// <summary>
        /// Holds one row per waybill, with the columns WorkCode, GoodNum, GetPerson, GetAddress and
        /// ScanFlag. It is bound to gcNotScan itself, not to a copy.
        /// </summary>
        DataTable dtNotScan;
        /// <summary>
        /// The master list of child rows. The scan grid only ever shows a sorted copy of it, so
        /// every change has to be made here and the copy rebuilt afterwards.
        /// </summary>
        DataTable dtScan;
        /// <summary>
        /// A scratch row reused while DealData fills dtNotScan. It keeps no state between calls.
        /// </summary>
        DataRow drNotScan;
        /// <summary>
        /// A scratch row reused by DealData and btnScan_Click to build new dtScan rows.
        /// </summary>
        DataRow drScan;
        /// <summary>
        /// Its keys are every waybill code and child code already in use, which makes it the
        /// duplicate filter for scanning. The values stored with them are never read in this class.
        /// </summary>
        Dictionary<string, string> _subCode = new Dictionary<string, string>();
        /// <summary>
        /// Waybill codes already in ScanInfo, so btnSave_Click adds each waybill to that list at
        /// most once.
        /// </summary>
        Dictionary<string, string> _ScanCode = new Dictionary<string, string>();
        /// <summary>
        /// The current waybill for scanning, set by MainCodeDown and btnScan_Click. DeleteData
        /// overwrites it with the waybill of the deleted row.
        /// </summary>
        string WorkCode;
        /// <summary>
        /// The piece count of the current waybill, set by MainCodeDown. btnSave_Click and
        /// DeleteData also overwrite it, so it must be set again before the next scan.
        /// </summary>
        int goodNum;
        /// <summary>
        /// A scratch object filled for each matching row in btnSave_Click.
        /// </summary>
        MisWorkorderSubObject SubObj;

        /// <summary>
        /// True only while CreatSubCode_Click runs its loops.
        /// </summary>
        public bool isCreatSubCode = false;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gcNotScan;
        private DevExpress.XtraGrid.Views.Grid.GridView gvNotScan;
        private Pub.WinFormsUI.Controls.XButton btnSave;
        private DevExpress.XtraGrid.GridControl gcScan;
        private DevExpress.XtraGrid.Views.Grid.GridView gvScan;
        private Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
        private Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Pub.WinFormsUI.Controls.XTextBox txtSubCode;
        private Pub.WinFormsUI.Controls.XLabel xLabel2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Pub.WinFormsUI.Controls.XLabel lblNotScanNum;
        private Pub.WinFormsUI.Controls.XLabel xLabel6;
        private Pub.WinFormsUI.Controls.XButton btnScan;
        private Pub.WinFormsUI.Controls.XLabel lblScanNum;
        private Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Pub.WinFormsUI.Controls.XLabel xLabel5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private System.Windows.Forms.ContextMenuStrip MenuRight;
        private System.Windows.Forms.ToolStripMenuItem MenuRightDelete;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private Pub.WinFormsUI.Controls.XButton btnPrint;
        private Pub.WinFormsUI.Controls.XButton CreatSubCode;

        /// <summary>
        /// Both grids share the row-indicator painter from GridStyle. No data is bound until the
        /// Load handler runs.
        /// </summary>
        public frm_SubCodeAdd()
        {
            InitializeComponent();
            this.gvNotScan.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            this.gvScan.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        private void frm_SubCodeAdd_Load(object sender, EventArgs e)
        {
            // Must exist before the flag check below, and CreatSubCode_Click reads it again later.
            _setSystemLogicXml = new ShareClass.CacheTable.Set_SystemLogicXml();
            GridStyle.SetGridDefaultStyle(gcNotScan, gvNotScan);
            GridStyle.SetGridDefaultStyle(gcScan, gvScan);
            // Needs NotScanInfo and ScanInfo to be set by the caller already, because they are
            // read only here.
            DealData();

            // The generate button is shown only when ProduceSubCodeflag is "0".
            if (_setSystemLogicXml.SetSystemlogicObject.ProduceSubCodeflag == "0")
            {
                CreatSubCode.Visible = true;
            }
            else
            {
                CreatSubCode.Visible = false;
            }
        }

        /// <summary>
        /// Checks one scanned child code against the waybill in txtWorkCode. A waybill counts as
        /// complete when its child rows plus one equal its piece count, so the waybill code itself
        /// stands for one piece. With 3 pieces, two child rows complete it.
        /// </summary>
        private void btnScan_Click(object sender, EventArgs e)
        {
            // WorkCode is read again from the text box here, but goodNum still comes from the last
            // MainCodeDown call, so the two must refer to the same waybill.
            WorkCode = txtWorkCode.Text.Trim();
            if (txtWorkCode.Text.Trim() == "")
            {
                MessageBox.Show("请输入主单号！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Set when any NotScanInfo item has this code. The loop does not stop at the first
                // match.
                bool _isExis = false;
                // The waybill must be one of the imported waybills passed in through NotScanInfo.
                foreach (MisWorkCode item in NotScanInfo)
                {
                    if (item.WorkCode.Workcode == WorkCode)
                    {
                        _isExis = true;
                    }
                }
                if (!_isExis)
                {
                    MessageBox.Show("主单号不在带扫描主单中！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    if (txtSubCode.Text.Trim() == "")
                    {
                        MessageBox.Show("请输入子单号！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                    else
                    {
                        // The text box was checked above, so this test always passes here. The
                        // value stored with the key is the dictionary size at that moment.
                        if (WorkCode != "")
                        {
                            // _subCode holds waybill codes and child codes as keys. The waybill
                            // code is added before the duplicate check, so a child code equal to
                            // any known waybill code is rejected as already present.
                            if (!_subCode.ContainsKey(WorkCode))
                            {
                                _subCode.Add(WorkCode, _subCode.Count.ToString());
                            }
                        }
                        if (_subCode.ContainsKey(txtSubCode.Text.Trim()))
                        {
                            MessageBox.Show("该单号已存在！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                        else
                        {
                            // Single quotes are doubled because DataTable.Select parses the text
                            // as a filter expression. A bare quote would end the literal.
                            DataRow[] dr = dtScan.Select("WorkCode='" + WorkCode.Replace("'", "''") + "'");
                            // The over-count prompt is skipped while child codes are being
                            // generated automatically, so generation never stops to ask.
                            if (!isCreatSubCode)
                            {
                                // This is the last expected piece. With goodNum 3 and two rows
                                // already scanned, it asks before a third child row is added.
                                if (dr.Length == goodNum - 1)
                                {
                                    // Cancel returns before the code is recorded in _subCode, so
                                    // the same code can be entered again later. OK falls through
                                    // and adds the row.
                                    if (MessageBox.Show("该运单件数为：" + goodNum + ",已经扫描了" + goodNum + "件，是否继续扫描", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.Cancel)
                                    {
                                        return;
                                    }
                                }
                            }
                            // The code is recorded before the row is built, so a repeat scan of
                            // the same code is caught by the check above.
                            _subCode.Add(txtSubCode.Text.Trim(), "");
                            // The new row goes into dtScan, not into the grid copy.
                            drScan = dtScan.NewRow();
                            drScan["GetPerson"] = "";
                            drScan["GetAddress"] = "";
                            // GetPerson and GetAddress stay empty if no item matches, although the
                            // check above already required a match.
                            foreach (MisWorkCode item in NotScanInfo)
                            {
                                if (item.WorkCode.Workcode == WorkCode)
                                {
                                    // Recipient text is the person, then the tel and phone joined
                                    // with "/" when they are present, the same format DealData
                                    // uses.
                                    if (!string.IsNullOrEmpty(item.WorkCodeInfo.GetTel) && !string.IsNullOrEmpty(item.WorkCodeInfo.GetPhone))
                                    {
                                        drScan["GetPerson"] = item.WorkCodeInfo.GetPerson + "/" + item.WorkCodeInfo.GetTel + "/" + item.WorkCodeInfo.GetPhone;
                                    }
                                    else if (!string.IsNullOrEmpty(item.WorkCodeInfo.GetPhone))
                                    {
                                        drScan["GetPerson"] = item.WorkCodeInfo.GetPerson + "/" + item.WorkCodeInfo.GetPhone;
                                    }
                                    else if (!string.IsNullOrEmpty(item.WorkCodeInfo.GetTel))
                                    {
                                        drScan["GetPerson"] = item.WorkCodeInfo.GetPerson + "/" + item.WorkCodeInfo.GetTel;
                                    }
                                    else
                                    {
                                        drScan["GetPerson"] = item.WorkCodeInfo.GetPerson;
                                    }

                                    // SortAreaCode is stored here as it is, while DealData stores
                                    // it only when it is not null, and as a string.
                                    drScan["GetAddress"] = item.WorkCodeInfo.SortAreaCode;
                                }
                            }

                            drScan["WorkCode"] = WorkCode;
                            drScan["SubCode"] = txtSubCode.Text.Trim();
                            dtScan.Rows.Add(drScan);
                            DataView dv = dtScan.DefaultView;
                            dv.Sort = "WorkCode,SubCode asc";
                            // The grid shows a sorted copy of dtScan. Grid row indices therefore
                            // refer to the copy, not to rows of dtScan.
                            gcScan.DataSource = dv.ToTable();
                            // Counted after the add, so the count includes the new row.
                            DataRow[] dr1 = dtScan.Select("WorkCode='" + WorkCode.Replace("'", "''") + "'");
                            // The displayed count includes the waybill itself, so it is one more
                            // than the child rows.
                            lblScanNum.Text = (dr1.Length + 1).ToString();
                            // Cleared so that the next child code goes into an empty box.
                            txtSubCode.Text = "";
                            // When the scanned count reaches the piece count, the waybill box is
                            // cleared so the next waybill can be scanned.
                            if (lblNotScanNum.Text == lblScanNum.Text)
                            {
                                txtWorkCode.Text = "";
                                txtWorkCode.Focus();
                            }
                            // Uses the same plus-one rule as the prompt above: with goodNum 3, two
                            // child rows mark the waybill complete.
                            if (dr1.Length + 1 == goodNum)
                            {
                                foreach (DataRow item in dtNotScan.Rows)
                                {
                                    if (item["WorkCode"].ToString() == WorkCode)
                                    {
                                        // A ScanFlag of "0" marks a waybill as complete, and
                                        // gvNotScan_CustomDrawCell paints it red.
                                        item["ScanFlag"] = "0";
                                    }
                                }
                                // Rebinding the same table and refreshing makes
                                // gvNotScan_CustomDrawCell paint the new flag.
                                gcNotScan.DataSource = dtNotScan;
                                gvNotScan.RefreshData();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds each waybill's subObjectList from dtScan, so rows deleted in the grid are also
        /// dropped from the result.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // goodNum is overwritten for each waybill below, so after Save it holds the last
            // item's count, not the one set by MainCodeDown.
            goodNum = 0;
            foreach (MisWorkCode item in NotScanInfo)
            {
                goodNum = Convert.ToInt32(item.WorkCodeInfo.GoodsNum);
                // The list is replaced, not added to, so pressing Save again still matches the
                // current dtScan.
                item.subObjectList = new List<MisWorkorderSubObject>();
                // Scans all of dtScan for each waybill. Rows whose WorkCode matches no item are
                // ignored.
                foreach (DataRow row in dtScan.Rows)
                {
                    if (item.WorkCode.Workcode == row["WorkCode"].ToString())
                    {
                        SubObj = new MisWorkorderSubObject();
                        SubObj.SubCode = row["SubCode"].ToString();
                        item.subObjectList.Add(SubObj);
                    }
                }
                // A waybill added to ScanInfo earlier stays in it even when all its rows have
                // since been deleted. It then carries an empty list.
                if (item.subObjectList.Count > 0)
                {
                    // _ScanCode keeps a waybill from being added to ScanInfo twice when Save is
                    // pressed more than once or when it came in already scanned.
                    if (!_ScanCode.ContainsKey(item.WorkCode.Workcode))
                    {
                        _ScanCode.Add(item.WorkCode.Workcode, "");
                        ScanInfo.Add(item);
                    }
                }
                // Uses the same rule of child rows plus one equals the piece count that
                // btnScan_Click uses.
                if (goodNum == item.subObjectList.Count + 1)
                {
                    item.ScanFlag = "0";
                }
                else
                {
                    item.ScanFlag = "1";
                }
            }
            // OK is returned at once only when every waybill has at least one child row. Otherwise
            // the user confirms, and Cancel leaves the form open.
            if (NotScanInfo.Count == ScanInfo.Count)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                // OK accepts the partial result. Setting DialogResult on a modal form closes it.
                if (MessageBox.Show("运单对应的子单未扫描完，是否继续扫描", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Builds both grids from the lists set by the caller. ScanInfo may already hold child
        /// codes from an earlier session, and those are reloaded as scanned rows.
        /// </summary>
        private void DealData()
        {
            // The columns get no type, so they default to string, and other code in this class
            // reads their values back with ToString.
            dtNotScan = new DataTable();
            dtNotScan.Columns.Add("WorkCode");
            dtNotScan.Columns.Add("GoodNum");
            dtNotScan.Columns.Add("GetPerson");
            dtNotScan.Columns.Add("GetAddress");
            dtNotScan.Columns.Add("ScanFlag");
            foreach (MisWorkCode item in NotScanInfo)
            {
                drNotScan = dtNotScan.NewRow();
                drNotScan["WorkCode"] = item.WorkCode.Workcode;
                drNotScan["GoodNum"] = item.WorkCodeInfo.GoodsNum.ToString();
                if (!string.IsNullOrEmpty(item.WorkCodeInfo.GetTel) && !string.IsNullOrEmpty(item.WorkCodeInfo.GetPhone))
                {
                    drNotScan["GetPerson"] = item.WorkCodeInfo.GetPerson + "/" + item.WorkCodeInfo.GetTel + "/" + item.WorkCodeInfo.GetPhone;
                }
                else if (!string.IsNullOrEmpty(item.WorkCodeInfo.GetPhone))
                {
                    drNotScan["GetPerson"] = item.WorkCodeInfo.GetPerson + "/" + item.WorkCodeInfo.GetPhone;
                }
                else if (!string.IsNullOrEmpty(item.WorkCodeInfo.GetTel))
                {
                    drNotScan["GetPerson"] = item.WorkCodeInfo.GetPerson + "/" + item.WorkCodeInfo.GetTel;
                }
                else
                {
                    drNotScan["GetPerson"] = item.WorkCodeInfo.GetPerson;
                }
                // SortAreaCode may be null, and then GetAddress stays empty.
                if (item.WorkCodeInfo.SortAreaCode != null) drNotScan["GetAddress"] = item.WorkCodeInfo.SortAreaCode.ToString();
                // Any ScanFlag other than "0", null included, is shown as "1".
                if (item.ScanFlag == "0")
                {
                    drNotScan["ScanFlag"] = "0";
                }
                else
                {
                    drNotScan["ScanFlag"] = "1";
                }
                dtNotScan.Rows.Add(drNotScan);
            }
            // Bound directly, unlike dtScan, so later changes to dtNotScan rows appear after
            // RefreshData.
            gcNotScan.DataSource = dtNotScan;
            gvNotScan.RefreshData();

            // dtScan is built only from ScanInfo, so waybills that appear only in NotScanInfo
            // start with no child rows.
            dtScan = new DataTable();
            dtScan.Columns.Add("WorkCode");
            dtScan.Columns.Add("SubCode");
            dtScan.Columns.Add("GetPerson");
            dtScan.Columns.Add("GetAddress");
            foreach (MisWorkCode item in ScanInfo)
            {
                // Registers reloaded waybills so that btnSave_Click does not add them to ScanInfo
                // a second time.
                if (!_ScanCode.ContainsKey(item.WorkCode.Workcode))
                {
                    _ScanCode.Add(item.WorkCode.Workcode, "");
                }
                if (!_subCode.ContainsKey(item.WorkCode.Workcode))
                {
                    // Waybill codes are registered in _subCode so that they cannot be scanned as
                    // child codes.
                    _subCode.Add(item.WorkCode.Workcode, item.WorkCode.Workcode);
                }

                foreach (MisWorkorderSubObject obj in item.subObjectList)
                {
                    drScan = dtScan.NewRow();
                    drScan["WorkCode"] = item.WorkCode.Workcode;
                    drScan["SubCode"] = obj.SubCode;
                    // This stores the bare name, while btnScan_Click adds tel and phone, so
                    // reloaded rows and new rows can differ in this column.
                    drScan["GetPerson"] = item.WorkCodeInfo.GetPerson;
                    drScan["GetAddress"] = item.WorkCodeInfo.SortAreaCode;
                    // A child code that appears under two waybills is registered only once, under
                    // the first one.
                    if (!_subCode.ContainsKey(obj.SubCode))
                    {
                        _subCode.Add(obj.SubCode, item.WorkCode.Workcode);
                    }
                    dtScan.Rows.Add(drScan);
                }
            }
            // Setting Sort changes only the view. ToTable makes a new table in that order, and the
            // grid is bound to that table.
            DataView _dv = dtScan.DefaultView;
            _dv.Sort = "WorkCode,SubCode asc";
            gcScan.DataSource = _dv.ToTable();
        }

        /// <summary>
        /// Delete removes the selected rows through DeleteData. Any other key still ends in a
        /// rebind.
        /// </summary>
        private void gvScan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // The selected rows are read first and deleted from the last up, because
                // DeleteData removes the grid row and the rows after it shift up.
                int[] rows = this.gvScan.GetSelectedRows();
                // Sorting lets the backward loop go from the highest handle down, whatever order
                // the rows were selected in.
                Array.Sort(rows);
                for (int i = rows.Length - 1; i >= 0; i--)
                {
                    DeleteData(rows[i]);
                }
            }
            // The grid is rebound from dtScan after every key, not only after Delete.
            DataView _dv = dtScan.DefaultView;
            _dv.Sort = "WorkCode,SubCode asc";
            gcScan.DataSource = _dv.ToTable();
        }

        /// <summary>
        /// Runs the same steps as the Delete key in gvScan_KeyDown, started from the context menu
        /// on gcScan.
        /// </summary>
        private void MenuRightDelete_Click(object sender, EventArgs e)
        {
            int[] rows = gvScan.GetSelectedRows();
            Array.Sort(rows);
            for (int i = rows.Length - 1; i >= 0; i--)
            {
                DeleteData(rows[i]);
            }
            DataView _dv = dtScan.DefaultView;
            _dv.Sort = "WorkCode,SubCode asc";
            gcScan.DataSource = _dv.ToTable();
        }

        /// <summary>
        /// 删除行函数
        /// </summary>
        /// <param name="rowIndex"></param>
        private void DeleteData(int rowIndex)
        {
            // rowIndex is a handle in the grid copy. The matching dtScan row is found by its
            // WorkCode and SubCode, not by position.
            goodNum = 0;
            WorkCode = "";
            WorkCode = this.gvScan.GetRowCellValue(rowIndex, "WorkCode").ToString().Trim();
            // Frees the child code so that it can be scanned again.
            _subCode.Remove(this.gvScan.GetRowCellValue(rowIndex, "SubCode").ToString());
            // Only the first row with both values equal is removed, so a pair that appears twice
            // in dtScan loses one row per call.
            for (int i = 0; i < dtScan.Rows.Count; i++)
            {
                if (dtScan.Rows[i]["WorkCode"].ToString() == WorkCode && dtScan.Rows[i]["SubCode"].ToString() == this.gvScan.GetRowCellValue(rowIndex, "SubCode").ToString())
                {
                    dtScan.Rows.RemoveAt(i);
                    break;
                }
            }

            // Counted after the removal, so this is the number of child rows the waybill has left.
            DataRow[] drs = dtScan.Select("WorkCode='" + WorkCode.Replace("'", "''") + "'");

            // goodNum stays 0 if the code is not in NotScanInfo. The marking loops below then
            // match nothing.
            foreach (MisWorkCode item in NotScanInfo)
            {
                if (item.WorkCode.Workcode == WorkCode) goodNum = Convert.ToInt32(item.WorkCodeInfo.GoodsNum);
            }

            // Any count other than the plus-one total reopens the waybill. With goodNum 3 and one
            // row left, 1 + 1 = 2, which is not 3, so ScanFlag goes back to "1" in both the list
            // item and dtNotScan.
            if (drs.Length + 1 != goodNum)
            {
                foreach (MisWorkCode item in NotScanInfo)
                {
                    if (item.WorkCode.Workcode == WorkCode) item.ScanFlag = "1";
                }

                foreach (DataRow item in dtNotScan.Rows)
                {
                    if (item["WorkCode"].ToString() == WorkCode)
                    {
                        item["ScanFlag"] = "1";
                    }
                }
                gcNotScan.DataSource = dtNotScan;
            }
            // Both counters are reset, so the waybill has to be entered again before scanning
            // resumes.
            lblScanNum.Text = "0";
            lblNotScanNum.Text = "0";
            // The row is also deleted from the grid copy.
            this.gvScan.DeleteRow(rowIndex);
        }

        private void gvNotScan_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Only rows whose ScanFlag reads "0" turn red, and every cell in such a row does,
            // because no column is tested.
            if (this.gvNotScan.GetRowCellValue(e.RowHandle, "ScanFlag") != null && this.gvNotScan.GetRowCellValue(e.RowHandle, "ScanFlag").ToString() == "0")
            {
                e.Appearance.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void txtWorkCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Enter and leaving the box both call MainCodeDown. Its focus move to
            // txtSubCode also fires Leave, so it can run twice for one entry.
            if (e.KeyCode == Keys.Return)
            {
                MainCodeDown();
            }
        }

        private void txtSubCode_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the child box runs the same checks as the Scan button.
            if (e.KeyCode == Keys.Return)
            {
                btnScan_Click(null, null);
            }
        }

        private void gvNotScan_DoubleClick(object sender, EventArgs e)
        {
            // Moves focus in the scan grid to the last row of the double-clicked waybill.
            if (gvNotScan.GetRowCellValue(gvNotScan.FocusedRowHandle, "WorkCode") != null && gvNotScan.GetRowCellValue(gvNotScan.FocusedRowHandle, "WorkCode").ToString() != "")
            {
                for (int i = 0; i < gvScan.RowCount; i++)
                {
                    if (gvScan.GetRowCellValue(i, "WorkCode") != null && gvScan.GetRowCellValue(i, "WorkCode").ToString() != "")
                    {
                        if (gvScan.GetRowCellValue(i, "WorkCode").ToString() == gvNotScan.GetRowCellValue(gvNotScan.FocusedRowHandle, "WorkCode").ToString())
                        {
                            // The loop goes on after a match, so focus ends on the last matching
                            // row of the sorted copy.
                            gvScan.FocusedRowHandle = i;
                        }
                    }
                }
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {

            frm_SubCodePrint frm;
            // Prints one label for each scan grid row that has a child code. GoodsNum comes from
            // the first waybill with a matching code.
            for (int i = 0; i < gvScan.RowCount; i++)
            {
                // A new print form is made for every row, before the SubCode check decides whether
                // to print.
                frm = new ShareClass.frm_SubCodePrint();
                frm.SplitUnit = gvScan.GetRowCellValue(i, "GetAddress").ToString();
                frm.GetPerson = gvScan.GetRowCellValue(i, "GetPerson").ToString();
                foreach (MisWorkCode item in NotScanInfo)
                {
                    if (item.WorkCode.Workcode == gvScan.GetRowCellValue(i, "WorkCode").ToString())
                    {
                        frm.GoodsNum = Convert.ToInt32(item.WorkCodeInfo.GoodsNum);
                        break;
                    }
                }
                frm.WriteUnit = userinfo.CompanyName;
                frm.WorkCode = gvScan.GetRowCellValue(i, "WorkCode").ToString();
                if (gvScan.GetRowCellValue(i, "SubCode") != null && gvScan.GetRowCellValue(i, "SubCode").ToString() != "")
                {
                    frm.SubCode = gvScan.GetRowCellValue(i, "SubCode").ToString();

                    frm.PrintCode();
                }
            }

        }

        private void txtWorkCode_Leave(object sender, EventArgs e)
        {
            MainCodeDown();
        }

        /// <summary>
        /// Looks up the waybill in txtWorkCode and sets WorkCode and goodNum for the scans that
        /// follow. An unknown waybill leaves WorkCode empty and goodNum 0.
        /// </summary>
        public void MainCodeDown()
        {
            // State is reset first, so a failed lookup leaves no earlier waybill active for
            // scanning.
            lblScanNum.Text = "0";
            WorkCode = "";
            goodNum = 0;
            if (txtWorkCode.Text.Trim() == "")
            {
                return;
            }
            // If several rows match, the piece count of the last row wins.
            DataRow[] dr = dtNotScan.Select("WorkCode='" + txtWorkCode.Text.Replace("'", "''") + "'");

            if (dr.Length > 0)
            {
                WorkCode = txtWorkCode.Text.Trim();
                foreach (DataRow item in dr)
                {
                    goodNum = Convert.ToInt32(item["GoodNum"]);
                }
                lblNotScanNum.Text = goodNum.ToString();
                // Moves focus to the child box, ready for the first scan.
                txtSubCode.Focus();
            }
            else
            {
                lblNotScanNum.Text = goodNum.ToString();
                MessageBox.Show("该运单号不存在子单或未导入系统，不可扫描！", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Generates child codes as waybill-pieces-index. For W1 with 3 pieces this gives W1-3-2
        /// and W1-3-3 when Subcodefromtwo is "0", and W1-3-1 to W1-3-3 otherwise. Starting from 2
        /// leaves piece one to the waybill code, which matches the plus-one completion rule.
        /// </summary>
        private void CreatSubCode_Click(object sender, EventArgs e)
        {
            isCreatSubCode = true;
            string _workCode = "";
            int _goodNum = 0;
            // Works from the rows gvNotScan currently shows, reading WorkCode and GoodNum as text
            // from the grid.
            for (int i = 0; i < gvNotScan.RowCount; i++)
            {
                _workCode = gvNotScan.GetRowCellValue(i, "WorkCode").ToString();
                _goodNum = Convert.ToInt32(gvNotScan.GetRowCellValue(i, "GoodNum").ToString());
                if (_setSystemLogicXml.SetSystemlogicObject.Subcodefromtwo == "0")
                {
                    for (int j = 2; j <= _goodNum; j++)
                    {
                        // The waybill is entered again for every piece, because btnScan_Click
                        // clears txtWorkCode once a waybill is complete.
                        txtWorkCode.Text = _workCode;
                        // Sets WorkCode and goodNum for this waybill before each generated scan.
                        txtWorkCode_Leave(null, null);
                        // btnScan_Click rejects codes already in _subCode with a warning box, so
                        // running generation twice shows one message for each existing code.
                        txtSubCode.Text = _workCode + "-" + _goodNum + "-" + j;
                        this.btnScan_Click(null, null);
                    }
                }
                else
                {
                    // With 3 pieces, the flag turns "0" after W1-3-2, and it stays "0" when W1-3-3
                    // adds a third row, because btnScan_Click sets it only at the exact count.
                    for (int j = 1; j <= _goodNum; j++)
                    {
                        txtWorkCode.Text = _workCode;
                        txtWorkCode_Leave(null, null);
                        txtSubCode.Text = _workCode + "-" + _goodNum + "-" + j;
                        this.btnScan_Click(null, null);
                    }
                }
            }
            // The flag is restored only when the loop finishes. An exception thrown earlier would
            // leave the over-count prompt turned off.
            isCreatSubCode = false;
        }

        /// <summary>
        /// components is never assigned in this class, so only the base dispose does any work.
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
        /// Builds the layout and wires the handlers the rest of the class relies on: Load, the text
        /// box KeyDown and Leave, the scan grid KeyDown and context menu, and the waybill grid draw
        /// and double-click. btnPrint starts hidden, and gvScan allows multi-row selection, which
        /// the delete handlers use.
        /// </summary>
        private void InitializeComponent()
        {
            this.gcNotScan = new DevExpress.XtraGrid.GridControl();
            this.gvNotScan = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnSave = new Pub.WinFormsUI.Controls.XButton();
            this.gcScan = new DevExpress.XtraGrid.GridControl();
            this.MenuRight = new System.Windows.Forms.ContextMenuStrip();
            this.MenuRightDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.gvScan = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtWorkCode = new Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Pub.WinFormsUI.Controls.XLabel();
            this.txtSubCode = new Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Pub.WinFormsUI.Controls.XLabel();
            this.xLabel3 = new Pub.WinFormsUI.Controls.XLabel();
            this.lblNotScanNum = new Pub.WinFormsUI.Controls.XLabel();
            this.xLabel6 = new Pub.WinFormsUI.Controls.XLabel();
            this.btnScan = new Pub.WinFormsUI.Controls.XButton();
            this.lblScanNum = new Pub.WinFormsUI.Controls.XLabel();
            this.xLabel4 = new Pub.WinFormsUI.Controls.XLabel();
            this.xLabel5 = new Pub.WinFormsUI.Controls.XLabel();
            this.btnPrint = new Pub.WinFormsUI.Controls.XButton();
            this.CreatSubCode = new Pub.WinFormsUI.Controls.XButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcNotScan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNotScan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcScan)).BeginInit();
            this.MenuRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvScan)).BeginInit();
            this.SuspendLayout();
            // 
            // gcNotScan
            // 
            this.gcNotScan.Location = new System.Drawing.Point(12, 98);
            this.gcNotScan.MainView = this.gvNotScan;
            this.gcNotScan.Name = "gcNotScan";
            this.gcNotScan.Size = new System.Drawing.Size(365, 300);
            this.gcNotScan.TabIndex = 0;
            this.gcNotScan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvNotScan});
            // 
            // gvNotScan
            // 
            this.gvNotScan.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7});
            this.gvNotScan.GridControl = this.gcNotScan;
            this.gvNotScan.Name = "gvNotScan";
            this.gvNotScan.OptionsBehavior.ReadOnly = true;
            this.gvNotScan.OptionsView.ColumnAutoWidth = false;
            this.gvNotScan.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvNotScan_CustomDrawCell);
            this.gvNotScan.DoubleClick += new System.EventHandler(this.gvNotScan_DoubleClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "运单号";
            this.gridColumn1.FieldName = "WorkCode";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 100;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "件数";
            this.gridColumn2.FieldName = "GoodNum";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "扫描标志";
            this.gridColumn5.FieldName = "ScanFlag";
            this.gridColumn5.Name = "gridColumn5";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "收件人";
            this.gridColumn6.FieldName = "GetPerson";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 2;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "收件地址";
            this.gridColumn7.FieldName = "GetAddress";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(790, 53);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(86, 29);
            this.btnSave.TabIndex = 73;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gcScan
            // 
            this.gcScan.ContextMenuStrip = this.MenuRight;
            this.gcScan.Location = new System.Drawing.Point(454, 98);
            this.gcScan.MainView = this.gvScan;
            this.gcScan.Name = "gcScan";
            this.gcScan.Size = new System.Drawing.Size(422, 300);
            this.gcScan.TabIndex = 74;
            this.gcScan.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvScan});
            // 
            // MenuRight
            // 
            this.MenuRight.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuRightDelete});
            this.MenuRight.Name = "MenuRight";
            this.MenuRight.Size = new System.Drawing.Size(101, 26);
            // 
            // MenuRightDelete
            // 
            this.MenuRightDelete.Name = "MenuRightDelete";
            this.MenuRightDelete.Size = new System.Drawing.Size(100, 22);
            this.MenuRightDelete.Text = "删除";
            this.MenuRightDelete.Click += new System.EventHandler(this.MenuRightDelete_Click);
            // 
            // gvScan
            // 
            this.gvScan.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn8,
            this.gridColumn9});
            this.gvScan.GridControl = this.gcScan;
            this.gvScan.Name = "gvScan";
            this.gvScan.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvScan.OptionsBehavior.ReadOnly = true;
            this.gvScan.OptionsSelection.MultiSelect = true;
            this.gvScan.OptionsView.ColumnAutoWidth = false;
            this.gvScan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvScan_KeyDown);
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "运单号";
            this.gridColumn3.FieldName = "WorkCode";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 0;
            this.gridColumn3.Width = 100;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "子单号";
            this.gridColumn4.FieldName = "SubCode";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            this.gridColumn4.Width = 150;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "收件人";
            this.gridColumn8.FieldName = "GetPerson";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 2;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "收件地址";
            this.gridColumn9.FieldName = "GetAddress";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 3;
            // 
            // txtWorkCode
            // 
            this.txtWorkCode.Location = new System.Drawing.Point(69, 16);
            this.txtWorkCode.MaxLength = 80;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.Size = new System.Drawing.Size(184, 21);
            this.txtWorkCode.TabIndex = 75;
            this.txtWorkCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWorkCode_KeyDown);
            this.txtWorkCode.Leave += new System.EventHandler(this.txtWorkCode_Leave);
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.ForeColor = System.Drawing.Color.Black;
            this.xLabel1.Location = new System.Drawing.Point(12, 20);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(53, 12);
            this.xLabel1.TabIndex = 76;
            this.xLabel1.Text = "运单号：";
            // 
            // txtSubCode
            // 
            this.txtSubCode.Location = new System.Drawing.Point(69, 53);
            this.txtSubCode.MaxLength = 80;
            this.txtSubCode.Name = "txtSubCode";
            this.txtSubCode.Size = new System.Drawing.Size(183, 21);
            this.txtSubCode.TabIndex = 77;
            this.txtSubCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSubCode_KeyDown);
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.ForeColor = System.Drawing.Color.Black;
            this.xLabel2.Location = new System.Drawing.Point(12, 57);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(53, 12);
            this.xLabel2.TabIndex = 78;
            this.xLabel2.Text = "子单号：";
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.ForeColor = System.Drawing.Color.Black;
            this.xLabel3.Location = new System.Drawing.Point(268, 16);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(41, 12);
            this.xLabel3.TabIndex = 79;
            this.xLabel3.Text = "件数：";
            // 
            // lblNotScanNum
            // 
            this.lblNotScanNum.AutoSize = true;
            this.lblNotScanNum.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblNotScanNum.ForeColor = System.Drawing.Color.Red;
            this.lblNotScanNum.Location = new System.Drawing.Point(327, 8);
            this.lblNotScanNum.Name = "lblNotScanNum";
            this.lblNotScanNum.Size = new System.Drawing.Size(22, 24);
            this.lblNotScanNum.TabIndex = 80;
            this.lblNotScanNum.Text = "0";
            // 
            // xLabel6
            // 
            this.xLabel6.AutoSize = true;
            this.xLabel6.ForeColor = System.Drawing.Color.Black;
            this.xLabel6.Location = new System.Drawing.Point(268, 57);
            this.xLabel6.Name = "xLabel6";
            this.xLabel6.Size = new System.Drawing.Size(53, 12);
            this.xLabel6.TabIndex = 81;
            this.xLabel6.Text = "已扫描：";
            // 
            // btnScan
            // 
            this.btnScan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnScan.Location = new System.Drawing.Point(429, 53);
            this.btnScan.Name = "btnScan";
            this.btnScan.Size = new System.Drawing.Size(86, 29);
            this.btnScan.TabIndex = 83;
            this.btnScan.Text = "扫描(&A)";
            this.btnScan.UseVisualStyleBackColor = true;
            this.btnScan.Click += new System.EventHandler(this.btnScan_Click);
            // 
            // lblScanNum
            // 
            this.lblScanNum.AutoSize = true;
            this.lblScanNum.Font = new System.Drawing.Font("SimSun", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblScanNum.ForeColor = System.Drawing.Color.Red;
            this.lblScanNum.Location = new System.Drawing.Point(327, 53);
            this.lblScanNum.Name = "lblScanNum";
            this.lblScanNum.Size = new System.Drawing.Size(22, 24);
            this.lblScanNum.TabIndex = 84;
            this.lblScanNum.Text = "0";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.ForeColor = System.Drawing.Color.Black;
            this.xLabel4.Location = new System.Drawing.Point(360, 16);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(17, 12);
            this.xLabel4.TabIndex = 85;
            this.xLabel4.Text = "件";
            // 
            // xLabel5
            // 
            this.xLabel5.AutoSize = true;
            this.xLabel5.ForeColor = System.Drawing.Color.Black;
            this.xLabel5.Location = new System.Drawing.Point(360, 56);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(17, 12);
            this.xLabel5.TabIndex = 86;
            this.xLabel5.Text = "件";
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Location = new System.Drawing.Point(693, 53);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(91, 29);
            this.btnPrint.TabIndex = 87;
            this.btnPrint.Text = "打印子单条码";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Visible = false;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // CreatSubCode
            // 
            this.CreatSubCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CreatSubCode.Location = new System.Drawing.Point(394, 153);
            this.CreatSubCode.Name = "CreatSubCode";
            this.CreatSubCode.Size = new System.Drawing.Size(44, 113);
            this.CreatSubCode.TabIndex = 88;
            this.CreatSubCode.Text = "自  动  生  成  子  单";
            this.CreatSubCode.UseVisualStyleBackColor = true;
            this.CreatSubCode.Click += new System.EventHandler(this.CreatSubCode_Click);
            // 
            // frm_SubCodeAdd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(888, 410);
            this.Controls.Add(this.CreatSubCode);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.xLabel5);
            this.Controls.Add(this.xLabel4);
            this.Controls.Add(this.lblScanNum);
            this.Controls.Add(this.btnScan);
            this.Controls.Add(this.xLabel6);
            this.Controls.Add(this.xLabel3);
            this.Controls.Add(this.txtSubCode);
            this.Controls.Add(this.lblNotScanNum);
            this.Controls.Add(this.txtWorkCode);
            this.Controls.Add(this.xLabel2);
            this.Controls.Add(this.xLabel1);
            this.Controls.Add(this.gcScan);
            this.Controls.Add(this.gcNotScan);
            this.Controls.Add(this.btnSave);
            this.Name = "frm_SubCodeAdd";
            this.Text = "子单扫描";
            this.Load += new System.EventHandler(this.frm_SubCodeAdd_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcNotScan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvNotScan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcScan)).EndInit();
            this.MenuRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvScan)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
