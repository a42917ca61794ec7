/*
 * Runs a dialog for entering, generating and saving the sub-codes of one waybill, bound to a grid
 * that stops one row short of RowCount in every loop. Codes come in through subCodeInfo and
 * goodsNum, are copied into dtSubCode by InitSubCode, and can be replaced by range generation, by
 * counting up from a typed start code, or by the WorkCode-count-index pattern. Deleting rows that
 * carry a WS_ID records them in subCodeDeleteInfo. Saving validates column errors and counts, asks
 * the remote MisWorkorderSubSrv which codes already exist, and marks those rows with a RowError.
 * Only when no row error is left does it set Subflag and close with DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;
using Common.CommonTools.Pub;
using Common.DataSet.Pub;
using Common.DataType.Pub;

using Common.DataContract.EXP;
using Client.Pub.WinFormsUI.Controls;
using System.Globalization;
using System.Collections.Generic;
using DevExpress.XtraGrid.Views.Grid;


namespace Client.Exp.WorkCodeAdd
{
    public partial class frm_SubCodeAdd : BaseForm
    {
        /// <summary>
        /// Created in Load before the auto-build step, because xButton1_Click reads its
        /// Subcodefromtwo flag and would fail if called earlier.
        /// </summary>
        private Set_SystemLogicXml _setSystemLogicXml;
        /// <summary>
        /// 子单条码列表
        /// </summary>
        public List<MisWorkorderSubObject> subCodeInfo = new List<MisWorkorderSubObject>();
        /// <summary>
        /// 子单开单张数
        /// </summary>
        public int goodsNum;
        /// <summary>
        /// 矫正后的子单开单张数
        /// </summary>
        public int subCodeGoodsCount;
        /// <summary>
        /// 已删除的子单条码列表
        /// </summary>
        public List<MisWorkorderSubObject> subCodeDeleteInfo = new List<MisWorkorderSubObject>();
        /// <summary>
        /// 包件条码实体类
        /// </summary>
        private MisWorkorderSubObject deleteobj;

        /// <summary>
        /// Set to 1 only by a save that passed every check; the caller reads it with subCodeInfo.
        /// </summary>
        public int Subflag = 0;
        /// <summary>
        /// Input language found at load, before the switch to Chinese; the parameterless
        /// ChangeInputLanguage puts it back.
        /// </summary>
        private InputLanguage inputLanguage;
        /// <summary>
        /// Grid table shared by InitSubCode, btn_SubCode_Click and xButton1_Click; btnCreate_Click
        /// binds a separate table instead.
        /// </summary>
        private DataTable dtSubCode = new MisWorkorderSub_DS.MisWorkorderSubDataTable();
        /// <summary>
        /// 0 puts the grid at the top over the start-code row; any other value moves it below that
        /// row and focuses the start-code box.
        /// </summary>
        public int Open_Flag = 0;
        private string workCode;

        private string address;

        public string WorkCode { get => workCode; set => workCode = value; }
        public string Address { get => address; set => address = value; }

        public frm_SubCodeAdd()
        {
            InitializeComponent();
            // Hooks the shared row-indicator drawing, so rows show numbers that match the row
            // numbers in the duplicate messages.
            gvSubCode.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
        }

        private void frm_SubCodeAdd_Load(object sender, EventArgs e)
        {
            inputLanguage = InputLanguage.CurrentInputLanguage;
            GridStyle.SetGridDefaultStyle(gcSubCode, gvSubCode);
            InitSubCode();
            ChangeInputLanguage("zh-Cn");
            // The grid is at (12, 11) in the designer, the same spot as the start-code box and
            // button, so only the non-zero branch leaves them usable.
            if (Open_Flag == 0)
            {
                gcSubCode.Location = new Point(12, 11);
                gcSubCode.Height = 330;
            }
            else
            {
                gcSubCode.Location = new Point(12, 45);
                txt_SubCode.Focus();
                txt_SubCode.SelectAll();
            }
            _setSystemLogicXml = new Set_SystemLogicXml();
            // Any flag value other than "0" disables automatic sub-code generation.
            if (_setSystemLogicXml.SetSystemlogicObject.ProduceSubCodeflag != "0")
            {
                xButton1.Enabled = false;
            }


            // A missing AppSettings key makes Trim throw on null; the empty catch then keeps "0",
            // so auto-build stays off.
            string AutoBuildSubCode = "0";
            try
            {
                AutoBuildSubCode = System.Configuration.ConfigurationManager.AppSettings["AutoBuildSubCode"].Trim();
            }
            catch { }
            // With "1", the form generates codes and saves straight away during Load, with the
            // same checks and messages as a manual save.
            if (AutoBuildSubCode == "1")
            {
                xButton1_Click(null,null);

                btnSave_Click(null, null);
            }
            
        }

        /// <summary>
        /// Rows from the caller are marked subUpdateFlag "2". A null WorkId or WsId becomes DBNull,
        /// because a DataRow cannot hold a C# null.
        /// </summary>
        private void InitSubCode()
        {
            if (subCodeInfo != null)
            {
                foreach (MisWorkorderSubObject item in subCodeInfo)
                {
                    DataRow newRow = dtSubCode.NewRow(); 
                    newRow["WORK_ID"] = (object)item.WorkId ?? DBNull.Value;
                    newRow["WS_ID"] = (object)item.WsId ?? DBNull.Value;
                    newRow["SUB_CODE"] = item.SubCode;
                    newRow["subUpdateFlag"] = "2";
                    dtSubCode.Rows.Add(newRow);
                }
            }
            gcSubCode.DataSource = dtSubCode;
        }

        /// <summary>
        /// Checks come in order: column errors, then too many rows, then a count that is not exact.
        /// With goodsNum 5, RowCount 7 is refused (5 &lt; 6), RowCount 5 or 6 passes, and RowCount
        /// 3 asks the user whether to save anyway.
        /// </summary>
        private bool ValidSubOrderInfo()
        {
            bool checkFlag = CheckBeforeSave();
            if (!checkFlag)
            {
                MessageBox.Show("表格中存在错误，请修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            //子单件数大于运单件数
            checkFlag = goodsNum >= gvSubCode.RowCount - 1;
            if (!checkFlag)
            {
                MessageBox.Show("子单件数大于运单件数，请修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            //子单件数与运单件数不相等
            checkFlag = goodsNum == gvSubCode.RowCount || goodsNum == gvSubCode.RowCount - 1;
            if (!checkFlag)
            {
                checkFlag = (MessageBox.Show("运单件数为：" + goodsNum + ",与表格中输入的子单数量不一致，是否确定保存？", "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Information) == DialogResult.OK);
                if (!checkFlag)
                {
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 编辑子单号后，触发此事件判断子单号是否重复
        /// </summary>
        private void gvSubCode_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Commits the edited value into the DataRow first, so the duplicate scan reads the new
            // text and not the old one.
            gvSubCode.CloseEditor();// 立即关闭单元格编辑功能
            gvSubCode.UpdateCurrentRow();
            CheckWorkCodeRepeat("SUB_CODE", "子单号");
        }

        /// <summary>
        /// Scans the rows, keyed by the trimmed code, and remembers the first row index at which
        /// each code appears.
        /// </summary>
        private void CheckWorkCodeRepeat(string columnName, string caption)
        {
            Dictionary<string, int> dict = new Dictionary<string, int>();
            for (int i = 0; i < gvSubCode.RowCount - 1; i++)
            {
                // A DBNull cell converts to "", so a new row left blank gets the empty error. That
                // message always names 子单号, whatever caption is passed.
                if (gvSubCode.GetDataRow(i)[columnName] == null || gvSubCode.GetDataRow(i)[columnName].ToString() == "")
                {
                    gvSubCode.GetDataRow(i).SetColumnError(gvSubCode.Columns[columnName].FieldName, "【子单号】不允许为空");
                    continue;
                }
                // The first occurrence of a code clears any earlier duplicate or empty error on
                // its row, so fixing a row removes its mark on the next scan.
                if (!dict.ContainsKey(gvSubCode.GetRowCellValue(i, gvSubCode.Columns[columnName].FieldName).ToString().Trim()))
                {
                    dict.Add(gvSubCode.GetRowCellValue(i, gvSubCode.Columns[columnName].FieldName).ToString().Trim(), i);
                    //删除重复的报错
                    if (gvSubCode.GetDataRow(i).GetColumnError(columnName).IndexOf("重复") >= 0)
                    {
                        gvSubCode.GetDataRow(i).SetColumnError(gvSubCode.Columns[columnName].FieldName, "");
                    }
                    //删除不允许为空的报错
                    if (gvSubCode.GetDataRow(i).GetColumnError(columnName).IndexOf("不允许为空") >= 0)
                    {
                        gvSubCode.GetDataRow(i).SetColumnError(gvSubCode.Columns[columnName].FieldName, "");
                    }
                }
                else
                {
                    // A later occurrence cites the first one in 1-based form; if rows 0 and 3 both
                    // hold "A1", row 3 reads that it repeats row 1.
                    gvSubCode.GetDataRow(i).SetColumnError(gvSubCode.Columns[columnName].FieldName, "当前" + caption + "与第" + (dict[gvSubCode.GetRowCellValue(i, gvSubCode.Columns[columnName].FieldName).ToString().Trim()] + 1) + "行" + caption + "重复");
                }
            }
        }

        /// <summary>
        /// Delete key on the grid; the form's own KeyDown handles the save keys separately.
        /// </summary>
        private void gvSubCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                // The selected rows are read first and deleted from the last up: after a delete the
                // next row takes the deleted row's handle. Rows with a WS_ID are recorded before
                // DeleteRow, while their values can still be read. Rows without one are just
                // dropped.
                int[] rows = gvSubCode.GetSelectedRows();
                Array.Sort(rows);
                for (int i = rows.Length - 1; i >= 0; i--)
                {
                    int rowIndex = rows[i];
                    if (gvSubCode.GetRowCellValue(rowIndex, "WS_ID") != null && gvSubCode.GetRowCellValue(rowIndex, "WS_ID").ToString() != "")
                    {
                        DeleteSubCodeInfo(rowIndex);
                    }
                    gvSubCode.DeleteRow(rowIndex);
                }
            }
        }

        /// <summary>
        /// Same deletion as the Delete key in gvSubCode_KeyDown, run from the context menu.
        /// </summary>
        private void MenuRightDeleteClick(object sender, EventArgs e)
        {
            int[] rows = gvSubCode.GetSelectedRows();
            Array.Sort(rows);
            for (int i = rows.Length - 1; i >= 0; i--)
            {
                int rowIndex = rows[i];
                if (gvSubCode.GetRowCellValue(rowIndex, "WS_ID") != null && gvSubCode.GetRowCellValue(rowIndex, "WS_ID").ToString() != "")
                {
                    DeleteSubCodeInfo(rowIndex);
                }
                gvSubCode.DeleteRow(rowIndex);
            }
        }

        /// <summary>
        /// Saved rows are copied into subCodeDeleteInfo with Dstate "1". GetSubOrderInfo adds these
        /// to the list sent on save, so deletions reach the service as well.
        /// </summary>
        private void DeleteSubCodeInfo(int rowIndex)
        {
            deleteobj = new MisWorkorderSubObject();
            deleteobj.SubCode = gvSubCode.GetRowCellValue(rowIndex, "SUB_CODE").ToString();
            if (gvSubCode.GetRowCellValue(rowIndex, "WS_ID") != null && gvSubCode.GetRowCellValue(rowIndex, "WS_ID").ToString() != "")
            {
                deleteobj.WsId = Convert.ToInt64(gvSubCode.GetRowCellValue(rowIndex, "WS_ID").ToString());
            }
            if (gvSubCode.GetRowCellValue(rowIndex, "WORK_ID") != null && gvSubCode.GetRowCellValue(rowIndex, "WORK_ID").ToString() != "")
            {
                deleteobj.WorkId = Convert.ToInt64(gvSubCode.GetRowCellValue(rowIndex, "WORK_ID").ToString());
            }
            if (gvSubCode.GetRowCellValue(rowIndex, "subUpdateFlag") != null && gvSubCode.GetRowCellValue(rowIndex, "subUpdateFlag").ToString() != "")
            {
                if (gvSubCode.GetRowCellValue(rowIndex, "subUpdateFlag").ToString() == "2")
                {
                    deleteobj.UpdateFlag = "2";
                }
            }
            // A fresh object is built on each call, so every entry in subCodeDeleteInfo is
            // separate even though the deleteobj field is reused.
            deleteobj.Dstate = "1";
            subCodeDeleteInfo.Add(deleteobj);
        }

        /// <summary>
        /// The local list hides the subCodeInfo field; btnSave_Click assigns the result back to the
        /// field.
        /// </summary>
        private List<MisWorkorderSubObject> GetSubOrderInfo()
        {
            List<MisWorkorderSubObject> subCodeInfo = new List<MisWorkorderSubObject>();
            // Counts the full RowCount, one more than the rows the loop below turns into objects.
            subCodeGoodsCount = gvSubCode.RowCount;
            for (int i = 0; i < gvSubCode.RowCount - 1; i++)
            {
                MisWorkorderSubObject item = new MisWorkorderSubObject();
                item.SubCode = gvSubCode.GetRowCellValue(i, "SUB_CODE").ToString();
                if (gvSubCode.GetRowCellValue(i, "WS_ID") != null && gvSubCode.GetRowCellValue(i, "WS_ID").ToString() != "")
                {
                    item.WsId = Convert.ToInt64(gvSubCode.GetRowCellValue(i, "WS_ID").ToString());
                }
                if (gvSubCode.GetRowCellValue(i, "WORK_ID") != null && gvSubCode.GetRowCellValue(i, "WORK_ID").ToString() != "")
                {
                    item.WorkId = Convert.ToInt64(gvSubCode.GetRowCellValue(i, "WORK_ID").ToString());
                }
                if (gvSubCode.GetRowCellValue(i, "subUpdateFlag") != null && gvSubCode.GetRowCellValue(i, "subUpdateFlag").ToString() != "")
                {
                    if (gvSubCode.GetRowCellValue(i, "subUpdateFlag").ToString() == "2")
                    {
                        item.UpdateFlag = "2";
                    }
                }
                subCodeInfo.Add(item);
            }
            // Deleted rows go after the live ones, so one service call gets both kinds of row.
            foreach (MisWorkorderSubObject item in subCodeDeleteInfo)
            {
                subCodeInfo.Add(item);
            }
            return subCodeInfo;
        }

        /// <summary>
        /// 保存前的校验
        /// </summary>
        private bool CheckBeforeSave()
        {
            // Only column errors are read here; these come from CheckWorkCodeRepeat. Row errors
            // are checked by CheckBeforeClose.
            string errorInfo;
            //判断当前行是否存在数据操作异常，借用方法GetDataRow(i).GetColumnError(j) 返回当前位置的数据操作异常信息
            for (int i = 0; i < gvSubCode.RowCount - 1; i++)
            {
                // j indexes the DataRow's columns, from 0 up to the grid column count minus two;
                // GetColumnError returns "" when a column has no error.
                for (int j = 0; j < gvSubCode.Columns.Count - 1; j++)
                {
                    if (gvSubCode.GetDataRow(i) != null && gvSubCode.Columns[j] != null)
                    {
                        errorInfo = gvSubCode.GetDataRow(i).GetColumnError(j);
                        if (errorInfo != "")
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 保存前的校验（是否关闭）
        /// </summary>
        private bool CheckBeforeClose()
        {
            // Reads RowError, which DealReturnSubCode sets after the existence check; any
            // non-empty text blocks closing.
            string errorInfo;
            for (int i = 0; i < gvSubCode.RowCount - 1; i++)
            {
                if (gvSubCode.GetDataRow(i) != null)
                {
                    errorInfo = gvSubCode.GetDataRow(i).RowError;
                    if (errorInfo != "")
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Flow: ValidSubOrderInfo, then GetSubOrderInfo, the remote SubCodeExist call,
        /// DealReturnSubCode, and CheckBeforeClose. Also reached from F4, Ctrl+S or Alt+S and from
        /// Load, with null arguments.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!ValidSubOrderInfo())
            {
                return;
            }
            subCodeInfo = GetSubOrderInfo();                   // 获得子单信息对象集合
            StateBar var_StateBar = new StateBar();
            var_StateBar.Show("");
            List<MisWorkorderSubObject> reObjList;
            try
            {
                IMisWorkorderSub iMisworkordersub = ServiceProxyFactoryLib.SPF.Create<IMisWorkorderSub>("MisWorkorderSubSrv");
                // The list passed here includes deleted entries, and the reply is matched to grid
                // rows by SubCode.
                reObjList = iMisworkordersub.SubCodeExist(subCodeInfo);                          // 对子单号是否存在进行判断
                var_StateBar.Close();
            }
            catch (Exception ex)
            {
                var_StateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0} MisWorkorderSubSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Row errors are rewritten before the close check, so a code the service now reports
            // as free loses its old error.
            DealReturnSubCode(reObjList);                          // 处理提示出现已经在运单或子单中存在的单号
            if (CheckBeforeClose())
            {
                Subflag = 1;
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("数据有误，请修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Restores the input language only on this path; the early returns above leave the
            // Chinese input language active.
            ChangeInputLanguage();
        }

        /// <summary>
        /// Comparer for MisWorkorderSubObject by SubCode with culture-aware string.Compare. Any
        /// null or empty code on either side counts as equal, returning 0.
        /// </summary>
        private static int SortCompare(MisWorkorderSubObject AF1, MisWorkorderSubObject AF2)
        {
            int c = 0;
            if (AF1 != null && AF2 != null && AF1.SubCode != null && AF2.SubCode != null && AF1.SubCode != "" && AF2.SubCode != "")
            {
                if (string.Compare(AF1.SubCode, AF2.SubCode) > 0)
                {
                    c = 1;
                }
                else if (string.Compare(AF1.SubCode, AF2.SubCode) < 0)
                {
                    c = -1;
                }
            }
            return c;
        }

        /// <summary>
        /// 处理提示出现已经在运单或子单中存在的单号
        /// </summary>
        /// <param name="reObjList"></param>
        private void DealReturnSubCode(List<MisWorkorderSubObject> reObjList)
        {
            // For each row, the first reply entry whose SubCode matches exactly (untrimmed)
            // decides its RowError. Rows with no match keep whatever error they had.
            for (int i = 0; i < gvSubCode.RowCount - 1; i++)
            {
                foreach (MisWorkorderSubObject obj in reObjList)
                {
                    // GetRowCellValue on the row is converted with ToString, so a DBNull code
                    // compares as "".
                    if (obj.SubCode == gvSubCode.GetRowCellValue(i, "SUB_CODE").ToString())
                    {
                        if (obj.ExistFlag == "1")
                        {
                            gvSubCode.GetDataRow(i).RowError = "当前子单在运单表里存在！";
                        }

                        if (obj.ExistFlag == "2")
                        {
                            gvSubCode.GetDataRow(i).RowError = "当前子单在子单表里存在！";
                        }
                        if (obj.ExistFlag != "1" && obj.ExistFlag != "2")
                        {
                            //清空已存在的提示
                            gvSubCode.GetDataRow(i).RowError = "";
                        }
                        // Only the first matching reply entry is used for a row.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// 生成子单号
        /// </summary>
        private void btnCreate_Click(object sender, EventArgs e)
        {
            // Range generation: begin "0098" and end "0101" have equal length 4, codeCount 3, and
            // the loop from 0 to 3 makes 0098, 0099, 0100, 0101.
            long codeBegin, codeEnd, codeCount;
            int beginCodeLength = 0;
            int endCodeLength = 0;
            try
            {
                beginCodeLength = txtBeginCode.Text.Trim().Length;
                endCodeLength = txtEndCode.Text.Trim().Length;
                // Equal lengths let CodeHandle pad every number to the same width with zeros.
                if (beginCodeLength != endCodeLength)
                {
                    MessageBox.Show("起始单号长度应等于结束单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                codeBegin = Convert.ToInt64(txtBeginCode.Text.Trim());
                codeEnd = Convert.ToInt64(txtEndCode.Text.Trim());
                codeCount = codeEnd - codeBegin;
                if (codeCount < 0)
                {
                    MessageBox.Show("起始单号应该小于结束单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                if (codeCount > 200000)
                {
                    MessageBox.Show("单号个数应小于10000个！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception)
            {
                MessageBox.Show("子单号格式错误，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return; ;
            }
            DataTable dt = new MisWorkorderSub_DS.MisWorkorderSubDataTable();
            // The loop includes codeCount, so it makes codeCount + 1 rows; these rows hold only
            // SUB_CODE, with no WORK_ID, WS_ID or update flag.
            for (int i = 0; i <= codeCount; i++)
            {
                DataRow newRow = dt.NewRow();
                newRow["SUB_CODE"] = CodeHandle(beginCodeLength, codeBegin + i);
                dt.Rows.Add(newRow);
            }
            // Binds a new table in place of dtSubCode, so later generation through the other
            // buttons fills dtSubCode again and rebinds it.
            gcSubCode.DataSource = dt;
        }

        /// <summary>
        /// Left-pads with zeros to the given length: length 6 and code 42 give "000042". With Check
        /// on, prefix "A" and suffix "Z" give "A000042Z". A code longer than the length gets no
        /// padding.
        /// </summary>
        private string CodeHandle(int legth, long code)
        {
            string newCode = "";
            int count = legth - code.ToString().Length;
            for (int i = 0; i < count; i++)
            {
                newCode += "0";
            }
            newCode += code;
            // The prefix and suffix are applied only while Check is ticked, the same state that
            // makes the two boxes editable.
            if (Check.Checked == true)
            {
                newCode = txtPrefix.Text.Trim() + newCode + txtSuffix.Text.Trim();
            }
            return newCode;
        }

        /// <summary>
        /// Ties editability of the prefix and suffix boxes to the checkbox, matching how CodeHandle
        /// uses them.
        /// </summary>
        private void Check_CheckedChanged(object sender, EventArgs e)
        {
            if (Check.Checked)
            {
                txtPrefix.ReadOnly = false;
                txtSuffix.ReadOnly = false;
            }
            else
            {
                txtPrefix.ReadOnly = true;
                txtSuffix.ReadOnly = true;
            }
        }

        private void frm_SubCodeAdd_KeyDown(object sender, KeyEventArgs e)
        {
            // && binds tighter than ||, so the keys are F4 alone, Ctrl+S or Alt+S; KeyPreview on
            // the form lets these fire while the grid has focus.
            if (e.KeyCode == Keys.F4 || e.KeyCode == Keys.S && e.Control || e.KeyCode == Keys.S && e.Alt)
            {
                btnSave_Click(null, null);
            }
        }

        /// <summary>
        /// Runs each time a cell editor opens; only the SUB_CODE column's inner text box gets its
        /// ImeMode set to Katakana.
        /// </summary>
        private void gvSubCode_ShownEditor(object sender, EventArgs e)
        {
            GridView focusView = sender as GridView;
            if (focusView.FocusedColumn.FieldName == "SUB_CODE")
            {
                // The DevExpress editor wraps a TextBoxMaskBox, and the ImeMode has to be set on
                // that inner control.
                DevExpress.XtraEditors.TextBoxMaskBox editor = GetInnerEdit(focusView.ActiveEditor);
                if (null != editor)
                    editor.ImeMode = System.Windows.Forms.ImeMode.Katakana;
            }
        }

        #region //函数: GetInnerEdit(DevExpress.XtraEditors.BaseEdit editor)

        /// <summary>
        /// Returns the first direct child that is a TextBoxMaskBox, or null if there is none.
        /// </summary>
        DevExpress.XtraEditors.TextBoxMaskBox GetInnerEdit(DevExpress.XtraEditors.BaseEdit editor)
        {
            foreach (System.Windows.Forms.Control item in editor.Controls)
            {
                if (item is DevExpress.XtraEditors.TextBoxMaskBox)
                    return item as DevExpress.XtraEditors.TextBoxMaskBox;
            }
            return null;
        }

        #endregion

        #region // 函数: public void ChangeInputLanguage(string languageCode)
        /// <summary>
        /// 切换输入法
        /// </summary>
        /// <param name="languageCode">语言代码（zh-CN、en-US）</param>
        public void ChangeInputLanguage(string languageCode)
        {
            // Returns when only one input language is installed, so no switch is made.
            if (InputLanguage.InstalledInputLanguages.Count == 1) return; //输入法只有一个系统自带的美式键盘不做切换
            // Load passes "zh-Cn"; the language becomes current only if it is among the installed
            // ones.
            InputLanguage il = InputLanguage.FromCulture(new System.Globalization.CultureInfo(languageCode));
            if (InputLanguage.InstalledInputLanguages.Contains(il))
            {
                InputLanguage.CurrentInputLanguage = il;
            }
        }

        #endregion

        #region //函数:public void ChangeInputLanguage()
        /// <summary>
        /// 恢复输入法
        /// </summary>
        public void ChangeInputLanguage()
        {
            // Relies on inputLanguage having been stored in Load before the switch.
            if (InputLanguage.InstalledInputLanguages.Count == 1) return; //输入法只有一个系统自带的美式键盘不做切换
            InputLanguage.CurrentInputLanguage = inputLanguage;
        }
        #endregion

        /// <summary>
        /// Enter in the start-code box runs the same generation as the button.
        /// </summary>
        private void txt_SubCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '\r')
            {
                btn_SubCode_Click(null, null);
            }
        }

        /// <summary>
        /// Splits the start code into a text prefix and a number, then makes goodsNum codes
        /// counting up from it.
        /// </summary>
        private void btn_SubCode_Click(object sender, EventArgs e)
        {

            if (txt_SubCode.Text == "")
            {
                MessageBox.Show("初始子单号不能为空，请确认", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                txt_SubCode.Focus();
                txt_SubCode.SelectAll();
                return;
            }
            else
            {
                string prefix = "";
                string subcode = "";
                // Leading zeros before the first non-zero digit join the prefix, and non-digits
                // anywhere join it too. "AB0012" gives prefix "AB00" and number "12", so goodsNum
                // 3 yields AB0012, AB0013, AB0014.
                char[] sss = txt_SubCode.Text.ToCharArray();
                foreach (char s in sss)
                {
                    if (('0' <= s && s <= '9'))
                    {
                        if (subcode == "")
                        {
                            if (s == '0')
                            {
                                prefix += s.ToString();
                                continue;
                            }
                        }
                        subcode += s.ToString();
                        continue;
                    }else
                    {
                        prefix += s.ToString();
                    }
                }
                // A code with no non-zero digit, such as "AB00", leaves the number empty and is
                // refused.
                if (subcode == "")
                {
                    MessageBox.Show("初始子单号没有流水号不能自动生成，请确认", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1);
                    txt_SubCode.Focus();
                    txt_SubCode.SelectAll();
                    return;
                }
                else
                {
                    // Clears the rows that are already bound, so the new codes replace the grid
                    // content rather than add to it.
                    dtSubCode.Rows.Clear();

                    // Replaces every row. Each row gets the WORK_ID and WS_ID of subCodeInfo[0],
                    // none for a new waybill's empty list. The number part is parsed as Int32.
                    MisWorkorderSubObject first = subCodeInfo != null && subCodeInfo.Count > 0 ? subCodeInfo[0] : new MisWorkorderSubObject();
                    for (int i = 0; i < goodsNum; i++)
                    {
                        DataRow newRow = dtSubCode.NewRow();
                        newRow["WORK_ID"] = (object)first.WorkId ?? DBNull.Value;
                        newRow["WS_ID"] = (object)first.WsId ?? DBNull.Value;
                        newRow["SUB_CODE"] = prefix + (Convert.ToInt32(subcode.ToString()) + i).ToString();
                        newRow["subUpdateFlag"] = "2";
                        dtSubCode.Rows.Add(newRow);
                    }
                    gcSubCode.DataSource = dtSubCode;
                }
            }
               

        }

        /// <summary>
        /// 自动生成子单信息
        /// </summary>
        private void xButton1_Click(object sender, EventArgs e)
        {
            // Builds codes as WorkCode-goodsNum-index in subCodeInfo itself and then reloads
            // dtSubCode from it. Existing objects keep their WsId and WorkId, and only their
            // SubCode is rewritten.
            int i;
            if (subCodeInfo == null || subCodeInfo.Count == 0)
            {
                subCodeInfo = new List<MisWorkorderSubObject>();
                // "0" starts the index at 2 and makes goodsNum - 1 codes: WorkCode "W1" with
                // goodsNum 3 gives W1-3-2 and W1-3-3. Other values start at 1.
                if (_setSystemLogicXml.SetSystemlogicObject.Subcodefromtwo == "0")
                {
                    for (i = 2; i <= goodsNum; i++)
                    {
                        MisWorkorderSubObject item = new MisWorkorderSubObject();
                        item.SubCode = this.WorkCode.Trim() + "-" + goodsNum.ToString() + "-" + i;
                        subCodeInfo.Add(item);
                    }
                }
                else
                {
                    for (i = 1; i <= goodsNum; i++)
                    {
                        MisWorkorderSubObject item = new MisWorkorderSubObject();
                        item.SubCode = this.WorkCode.Trim() + "-" + goodsNum.ToString() + "-" + i;
                        subCodeInfo.Add(item);
                    }
                }
                
            }
            else
            {
                if (_setSystemLogicXml.SetSystemlogicObject.Subcodefromtwo == "0")
                {
                    for (i = 2; i <= goodsNum; i++)
                    {
                        // Item i-2 exists when Count >= i-1. With goodsNum 4 and two items, i=2
                        // and i=3 overwrite them and i=4 appends W1-4-4. Items beyond goodsNum - 1
                        // keep their old codes.
                        if (subCodeInfo.Count >= i - 1)
                        {
                            subCodeInfo[i - 2].SubCode = this.WorkCode.Trim() + "-" + goodsNum.ToString() + "-" + i; 
                        }
                        else
                        {
                            MisWorkorderSubObject item = new MisWorkorderSubObject();
                            item.SubCode = this.WorkCode.Trim() + "-" + goodsNum.ToString() + "-" + i;
                            subCodeInfo.Add(item);
                        }
                    }
                }
                else
                {
                    for (i = 1; i <= goodsNum; i++)
                    {
                        // Same overwrite-or-append rule, with index i-1 for codes that start at 1.
                        if (subCodeInfo.Count >= i)
                        {
                            subCodeInfo[i-1].SubCode = this.WorkCode.Trim() + "-" + goodsNum.ToString() + "-" + i; 
                        }
                        else
                        {
                            MisWorkorderSubObject item = new MisWorkorderSubObject();
                            item.SubCode = this.WorkCode.Trim() + "-" + goodsNum.ToString() + "-" + i;
                            subCodeInfo.Add(item);
                        }
                    }
                }
                

            }
            // Rows are rebuilt from subCodeInfo, so edits typed into the grid since the last load
            // are dropped.
            dtSubCode.Rows.Clear();
            
            foreach (MisWorkorderSubObject item in subCodeInfo)
            {
                DataRow newRow = dtSubCode.NewRow();
                // Every row takes the first item's WORK_ID, including items appended above that
                // had none.
                newRow["WORK_ID"] = (object)subCodeInfo[0].WorkId ?? DBNull.Value;
                newRow["WS_ID"] = (object)item.WsId ?? DBNull.Value;
                newRow["SUB_CODE"] = item.SubCode;
                // Only items with a WsId are flagged "2"; newly appended items leave subUpdateFlag
                // empty, so GetSubOrderInfo sets no UpdateFlag for them.
                if (item.WsId.HasValue)
                {
                    newRow["subUpdateFlag"] = "2";
                }
                dtSubCode.Rows.Add(newRow);
            }
            gcSubCode.DataSource = dtSubCode;
        }
    }
} 
