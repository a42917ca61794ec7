/*
 * Sends SMS records through a remote service from three tabs and maintains a phone book on a
 * third. On the entry tab, typed numbers become grid rows: the handler stores each number in
 * `_phone`, calls AddNewRow, and `gvEntrySend_InitNewRow` writes the number and the current
 * content into a row. The template tab loads an Excel sheet, checks its headers against the grid
 * captions, renames the headers to field names, binds the table, and flags bad phone numbers as
 * column errors. Either grid is turned into `MisSendsmsrecordObject` items and sent in one array
 * call. The phone book tab queries, adds and edits entries; `PhoneBookType` and `P_ID`, set by a
 * double-click, switch the add button into edit mode.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using System.IO;
using Client.Pub.WinFormsUI.Controls;
using System.Text.RegularExpressions;

using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid.Columns;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.ServiceProxyFactoryLib;

using Common.DataType.Base;
using Common.DataType.Pub;
using Common.DataSet.Exp;


namespace Client.Exp.SendSMS
{
    public partial class frm_SendSMS : BaseForm
    {
        /// <summary>
        /// Key of the phone book entry being edited; set from the hidden `P_ID` column on
        /// double-click and copied into the update object when `PhoneBookType` is 1.
        /// </summary>
        private int P_ID;        
        public frm_SendSMS()
        {
            // The row indicator handlers are attached after `InitializeComponent`, so the three
            // views already exist; all three share one drawing method from `GridStyle`.
            InitializeComponent();
            gvEntrySend.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            gvTemplateSend.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            gvPhonebook.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }
        /// <summary>
        /// Number handed from `btnAdd_Click` to `gvEntrySend_InitNewRow` across the `AddNewRow`
        /// call, because the event gets no argument carrying it. It keeps the last number after the
        /// loop ends.
        /// </summary>
        String _phone = "";
        /// <summary>
        /// Phone book mode: 0 means the add button inserts, 1 means it updates the entry in `P_ID`.
        /// The double-click sets it to 1; cancel or a finished update sets it back to 0.
        /// </summary>
        int PhoneBookType = 0;

        private void frm_SendSMS_Load(object sender, EventArgs e)
        {
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcEntrySend, gvEntrySend);
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcTemplateSend, gvTemplateSend);
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcPhonebook, gvPhonebook);
            // The column names match the `FieldName` of the two grid columns, so bound rows show
            // under the right captions and `GetDataRow(i)["RECEIVE_PHONE"]` works later.
            DataTable dt = new DataTable();
            dt.Columns.Add("RECEIVE_PHONE");
            dt.Columns.Add("SMS_CONTENT");
            gcEntrySend.DataSource = dt;
            // Starts the grid with one blank row. This is why sending requires more than one row
            // and why the delete handlers skip rows with no phone.
            gvEntrySend.AddNewRow();
            // Index 0 is "--请选择--", which the add button rejects and the search treats as "no type
            // filter".
            cboType.SelectedIndex = 0;
        }

        #region 录入发送
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Each number is checked before any row is added, so one bad entry among several adds
            // nothing.
            if (!string.IsNullOrEmpty(txtGetPhone.Text))
            {

                // Full-width commas are turned into ASCII commas first so either separator splits.
                // For example "13800000000，13900000000" becomes two entries.
                txtGetPhone.Text = txtGetPhone.Text.Replace('，', ',');
                string[] phones = txtGetPhone.Text.Split(new char[1] { ',' });
                int serchlocation = 0;
                for (int i = 0; i < phones.Length; i++)
                {
                    // Empty pieces from doubled or trailing commas ("138...,,139...,") are skipped
                    // rather than rejected.
                    if (phones[i] != null && phones[i].ToString() != "")
                    {
                        // Only the length of the trimmed piece is checked, not its digits. The
                        // untrimmed piece is what gets stored in `_phone` below.
                        if (phones[i].Trim().Length != 11)
                        {
                            MessageBox.Show("请输入11位手机号!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtGetPhone.Focus();
                            txtGetPhone.Select(serchlocation, phones[i].Length);
                            return;
                        }
                    }
                }
                if (!string.IsNullOrEmpty(txtSMSContent.Text))
                {
                    // One grid row per number. For each row `_phone` is set first, because
                    // `AddNewRow` raises `InitNewRow`, which reads `_phone` and
                    // `txtSMSContent.Text`.
                    for (int i = 0; i < phones.Length; i++)
                    {
                        if (phones[i] != null && phones[i].ToString() != "")
                        {
                            _phone = phones[i];
                            gvEntrySend.AddNewRow();
                        }
                    }
                    // The inputs are cleared only after the loop; clearing `txtSMSContent` earlier
                    // would leave the later rows without content.
                    txtGetPhone.Text = "";
                    txtSMSContent.Text = "";
                }
                else
                {
                    MessageBox.Show("请输入短信内容！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtSMSContent.Focus();
                }
            }
            else
            {
                MessageBox.Show("请输入手机号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtGetPhone.Focus();
            }
        }

        private void btnEntrySend_Click(object sender, EventArgs e)
        {
            // More than one row is needed because the blank row added at load is always present;
            // with only that row there is nothing to send.
            if (gvEntrySend.RowCount>1)
            {
                // Commits any pending edit in the focused row before the rows are read.
                gvEntrySend.UpdateCurrentRow();
                List<MisSendsmsrecordObject> stuList = GetEntrySendDate();
                StateBar stateBar = new StateBar();
                stateBar.Show("");
                int count = 0;
                try
                {
                    IMisSendsmsrecord mis = SPF.Create<IMisSendsmsrecord>("MisSendsmsrecordSrvEntry");
                    // The returned count decides the message below: 0 is reported as success, and
                    // any other value as failure.
                    count = mis.InsertMisSendsmsrecordArray(stuList.ToArray());
                    stateBar.Close();
                }
                catch (Exception ex)
                {
                    stateBar.Close();
                    MessageBox.Show(string.Format("发送出错！{0} MisSendsmsrecordSrvEntry ", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (count == 0)
                {
                    MessageBox.Show("发送成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Setting `DialogResult` closes the form when it was opened with `ShowDialog`.
                    this.DialogResult = DialogResult.OK;
                    txtGetPhone.Text = "";
                    txtSMSContent.Text = "";
                }
                else
                {
                    MessageBox.Show("发送失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show("没有要发送的信息", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
        }

        

        private void ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The selected rows are read first and deleted from the last up: after a delete the
            // next row takes the deleted row's handle. A row without a phone (the blank entry row)
            // is left.
            int[] rows = gvEntrySend.GetSelectedRows();
            Array.Sort(rows);
            for (int i = rows.Length - 1; i >= 0; i--)
            {
                int loc = rows[i];
                if (gvEntrySend.GetRowCellValue(loc, "RECEIVE_PHONE") != null &&
                    gvEntrySend.GetRowCellValue(loc, "RECEIVE_PHONE").ToString() != "")
                {
                    gvEntrySend.DeleteRow(loc);
                }
            }
        }

        private void txtSMSContent_TextChanged(object sender, EventArgs e)
        {
            // The limit is counted in bytes of the system default code page, not in characters, so
            // a character that needs more than one byte counts more than once. Going over only
            // shows a warning; the text is not cut.
            byte[] phonelenth = System.Text.Encoding.Default.GetBytes(txtSMSContent.Text.Trim());
            if (phonelenth.Length > 1000) 
            {
                MessageBox.Show("短信的字数已经到了最大限度！请重新编辑！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSMSContent.Focus();
            }
        }

        private void gvEntrySend_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            if (!string.IsNullOrEmpty(_phone))
            {
                // `RowCount - 2` addresses the row before the last one. Both values are written
                // only when non-empty, so a missing content leaves that cell unset.
                gvEntrySend.SetRowCellValue(gvEntrySend.RowCount - 2, "RECEIVE_PHONE", _phone);
            }
            if (!string.IsNullOrEmpty(txtSMSContent.Text))
            {
                gvEntrySend.SetRowCellValue(gvEntrySend.RowCount - 2, "SMS_CONTENT", txtSMSContent.Text);
            }
        }
        #endregion

        #region 模板发送
        private void llaTempDown_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {            
            // The file is checked under `StartupPath` but copied from `BaseDirectory` below, each
            // path checked separately with its own message.
            if (File.Exists(Application.StartupPath + "\\\\ImportTemplate\\SendSMS.xls"))
            {
                SaveFileDialog sfd = new SaveFileDialog();
                sfd.Filter = "SendSMS|*.xls";
                sfd.FileName = "SendSMS";
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    string tempPath = AppDomain.CurrentDomain.BaseDirectory + "ImportTemplate\\SendSMS.xls";
                    string curPath = sfd.FileName;
                    if (File.Exists(tempPath))
                    {
                        // Overwrite is true, so choosing an existing file in the dialog replaces
                        // it without a further prompt.
                        File.Copy(tempPath, curPath, true);
                    }
                    else
                    {
                        MessageBox.Show("不存在短信模板【SendSMS.xls】，请重新下载安装 ！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
            else
            {
                MessageBox.Show("未找到指定的模板文件， 短信模板文件 ：SendSMS.xls 可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            string filePath = "";
            // `filePath` comes back through `ref` and is shown even when no table is returned. A
            // null table ends quietly, with no message.
            DataTable dt = ImportFromExcel.Import(ref filePath);
            txtPath.Text = filePath;
            if (dt == null)
            { 
                return;
            }
            if (dt.Rows.Count <= 0)
            {
                MessageBox.Show("未读取到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The headers must be the Chinese captions of the grid columns; they are checked
            // before being renamed to field names.
            if (!CheckTemplateIsTrue(dt))
            {
                MessageBox.Show("模板格式不正确！请重新下载", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // `ColumnsToGrid` renames the DataTable's own columns, so the bound table carries
            // `RECEIVE_PHONE`/`SMS_CONTENT`, which `CheckPhone` and `GetTempSendDate` index by
            // name.
            this.gcTemplateSend.DataSource = ColumnsToGrid(dt);
            CheckImportDate();
        }

        private void gvTemplateSend_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // The template grid is editable, so a corrected phone cell has its error flag
            // recomputed here.
            CheckImportDate();
        }

        private void btnTemplateSend_Click(object sender, EventArgs e)
        {
            // No blank row is added to this grid, so any row at all counts as something to send.
            if (gvTemplateSend.RowCount > 0)
            {
                // Every row is sent, including rows that `CheckPhone` marked with an error; the
                // column errors only show in the grid.
                List<MisSendsmsrecordObject> stuList = GetTempSendDate();
                StateBar stateBar = new StateBar();
                stateBar.Show("");
                int count = 0;
                try
                {
                    IMisSendsmsrecord mis = SPF.Create<IMisSendsmsrecord>("MisSendsmsrecordSrvTemp");
                    count = mis.InsertMisSendsmsrecordArray(stuList.ToArray());
                    stateBar.Close();
                }
                catch (Exception ex)
                {
                    stateBar.Close();
                    MessageBox.Show(string.Format("发送出错！{0} MisSendsmsrecordSrvTemp ", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Same result rule as the entry send: a count of 0 is success. On success only the
                // path box is cleared; the grid keeps its rows.
                if (count == 0)
                {
                    MessageBox.Show("发送成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.DialogResult = DialogResult.OK;
                    txtPath.Text = "";
                }
                else
                {
                    MessageBox.Show("发送失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else
            {
                MessageBox.Show("没有要发送的信息", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void ToolStripMenuItemTemplate_Click(object sender, EventArgs e)
        {

            // Same delete loop as the entry grid: the selected rows are read first and deleted
            // from the last up; a row with no phone is left.
            int[] rows = gvTemplateSend.GetSelectedRows();
            Array.Sort(rows);
            for (int i = rows.Length - 1; i >= 0; i--)
            {
                int loc = rows[i];
                if (gvTemplateSend.GetRowCellValue(loc, "RECEIVE_PHONE") != null &&
                    gvTemplateSend.GetRowCellValue(loc, "RECEIVE_PHONE").ToString() != "")
                {
                    gvTemplateSend.DeleteRow(loc);
                }
            }

        }
        /// <summary>
        /// Builds one record per template row. A phone or content that reads as empty is left unset
        /// on the object, and each record is stamped with the current user's code, company and send
        /// flag "0".
        /// </summary>
        public List<MisSendsmsrecordObject> GetTempSendDate()
        {
            MisSendsmsrecordObject stu;
            List<MisSendsmsrecordObject> stuList = new List<MisSendsmsrecordObject>();
            for (int i = 0; i < gvTemplateSend.RowCount; i++)
            {
                stu = new MisSendsmsrecordObject();
                // `GetDataRow(i)[...]` is used, so this needs the grid bound to a DataTable as
                // `btnImport_Click` does.
                if (!string.IsNullOrEmpty(gvTemplateSend.GetDataRow(i)["RECEIVE_PHONE"].ToString()))
                {
                    stu.ReceivePhone = gvTemplateSend.GetDataRow(i)["RECEIVE_PHONE"].ToString();
                }
                if (!string.IsNullOrEmpty(gvTemplateSend.GetDataRow(i)["SMS_CONTENT"].ToString()))
                {
                    stu.SmsContent = gvTemplateSend.GetDataRow(i)["SMS_CONTENT"].ToString();
                }
                stu.WriteCode = userinfo.EmployeeCode;
                stu.WriteUnit = userinfo.CompanyID;
                stu.SendFlag = "0";
                stuList.Add(stu);
            }
            return stuList;
        }

        /// <summary>
        /// Returns true only if the table has as many columns as the view and every column name
        /// equals the caption of a visible view column. With the two designed columns, the sheet
        /// must have exactly the headers "收件手机号" and "短信内容", in any order.
        /// </summary>
        public bool CheckTemplateIsTrue(DataTable dt)
        {
            int dtcount = dt.Columns.Count;
            int gcount = gvTemplateSend.Columns.Count;
            // The count is compared first so extra sheet columns fail even when both captions are
            // present.
            if (dtcount != gcount)
            {
                return false;
            }
            foreach (DataColumn col in dt.Columns)
            {
                bool check = false;
                int i = 0;
                for (i = 0; i < gvTemplateSend.Columns.Count; i++)
                {
                    if (gvTemplateSend.Columns[i].Visible && col.ColumnName == gvTemplateSend.Columns[i].Caption)
                    {
                        check = true;
                        break;
                    }
                }
                if (!check)
                {
                    return false;
                }
            }
            return true;

        }


        /// <summary>
        /// Walks rows and columns and calls `CheckPhone` once per row while a column named
        /// `RECEIVE_PHONE` exists. `CheckPhone` already covers every row, so one call gives the
        /// same marks; with 50 rows it runs 50 full passes.
        /// </summary>
        public void CheckImportDate()
        {
            for (int i = 0; i < gvTemplateSend.RowCount; i++)
            {
                for (int x = 0; x < gvTemplateSend.Columns.Count; x++)
                {
                    if (gvTemplateSend.Columns[x].Name == "RECEIVE_PHONE")
                    {
                        CheckPhone();
                    }
                }
            }
        }

        /// <summary>
        /// Marks each row through `DataRow.SetColumnError`; an empty message clears an earlier
        /// error, so rows fixed by editing lose their mark.
        /// </summary>
        public void CheckPhone()
        {
            for (int i = 0; i < gvTemplateSend.RowCount; i++)
            {
                if (IsMemberPhone(gvTemplateSend.GetDataRow(i)["RECEIVE_PHONE"]))
                {
                    gvTemplateSend.GetDataRow(i).SetColumnError(gvTemplateSend.Columns["RECEIVE_PHONE"].FieldName, "");
                }
                else
                {
                    gvTemplateSend.GetDataRow(i).SetColumnError(gvTemplateSend.Columns["RECEIVE_PHONE"].FieldName, "导入的手机号有误");
                }
            }
        }
        private static bool IsMemberPhone(object input)
        {
            // Accepts exactly 11 digits after trimming: a leading 1, then 3, 5 or 8, then nine
            // digits. "13812345678" passes; "12812345678" and "1381234567" fail. A null or DBNull
            // cell converts to an empty string and fails.
            return Regex.IsMatch(Convert.ToString(input).Trim(), @"^[1][358][0-9]{9}$");
        }
        /// <summary>
        /// Renames each column whose name equals a visible view caption to that column's
        /// `FieldName`, in place, and returns the same table. A name with no matching caption is
        /// left unchanged.
        /// </summary>
        public DataTable ColumnsToGrid(DataTable table)
        {
            for (int i = 0; i < table.Columns.Count; i++)
            {
                for (int y = 0; y < gvTemplateSend.Columns.Count; y++)
                {
                    if (gvTemplateSend.Columns[y].Visible && table.Columns[i].ColumnName == gvTemplateSend.Columns[y].Caption)
                    {
                        table.Columns[i].ColumnName = gvTemplateSend.Columns[y].FieldName;
                        break;
                    }
                }
            }
            return table;
        }
        #endregion

        #region 公共方法

        /// <summary>
        /// Only rows with a phone become records, which leaves out the blank row from load. Content
        /// is set only when non-empty, and each record carries the user's code, company and send
        /// flag "0".
        /// </summary>
        public List<MisSendsmsrecordObject> GetEntrySendDate()
        {
            MisSendsmsrecordObject stu;
            List<MisSendsmsrecordObject> stuList = new List<MisSendsmsrecordObject>();
            for (int i = 0; i < gvEntrySend.RowCount; i++)
            {
                if (!string.IsNullOrEmpty(gvEntrySend.GetDataRow(i)["RECEIVE_PHONE"].ToString()))
                {
                    stu = new MisSendsmsrecordObject();
                    stu.ReceivePhone = gvEntrySend.GetDataRow(i)["RECEIVE_PHONE"].ToString();
                    if (!string.IsNullOrEmpty(gvEntrySend.GetDataRow(i)["SMS_CONTENT"].ToString()))
                    {
                        stu.SmsContent = gvEntrySend.GetDataRow(i)["SMS_CONTENT"].ToString();
                    }
                    stu.WriteCode = userinfo.EmployeeCode;
                    stu.WriteUnit = userinfo.CompanyID;
                    stu.SendFlag = "0";
                    stuList.Add(stu);
                }
            }
            return stuList;
        }

        private void gcEntrySend_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the Delete key acts; other keys pass through to the grid untouched.
            if (e.KeyCode == Keys.Delete)
            {
                // Delete key version of the context menu delete; a row without a phone is left.
                int[] rows = gvEntrySend.GetSelectedRows();
                Array.Sort(rows);
                for (int i = rows.Length - 1; i >= 0; i--)
                {
                    int loc = rows[i];
                    if (gvEntrySend.GetRowCellValue(loc, "RECEIVE_PHONE") != null &&
                        gvEntrySend.GetRowCellValue(loc, "RECEIVE_PHONE").ToString() != "")
                    {
                        gvEntrySend.DeleteRow(loc);
                    }
                }
            }
        }

        private void gcTemplateSend_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete key counterpart of the template context menu: selected rows are sorted and
            // removed from the highest handle down, so earlier handles stay valid, and rows with
            // no phone are kept.
            if (e.KeyCode == Keys.Delete)
            {
                int[] rows = gvTemplateSend.GetSelectedRows();
                Array.Sort(rows);
                for (int i = rows.Length - 1; i >= 0; i--)
                {
                    int loc = rows[i];
                    if (gvTemplateSend.GetRowCellValue(loc, "RECEIVE_PHONE") != null &&
                        gvTemplateSend.GetRowCellValue(loc, "RECEIVE_PHONE").ToString() != "")
                    {
                        gvTemplateSend.DeleteRow(loc);
                    }
                }
            }
        }
        #endregion

        #region 通讯录
        private void BtnAddPhoneBook_Click(object sender, EventArgs e)
        {
            // The status bar opens before validation, so each early return must close it, as every
            // branch below does.
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            if (txtName.Text == "")
            {
                MessageBox.Show("请输入姓名！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                stateBar.Close();
                return;
            }
            if (txtPhone.Text == "")
            {
                MessageBox.Show("请输入电话！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                stateBar.Close();
                return;
            }
            // The combo is a drop-down list, so its text is always one of the four items; the
            // placeholder is the only one rejected here.
            if (cboType.Text == "--请选择--")
            {
                MessageBox.Show("请选择类型！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                stateBar.Close();
                return;
            }
            if (PhoneBookType == 0) //添加
            {
                int count = 0;
                try
                {
                    IMisPhonebook mis = SPF.Create<IMisPhonebook>("MisPhonebookSrv2");
                    count = mis.InsertMisPhonebook(GetInsertObject());
                    stateBar.Close();
                }
                catch (System.Exception ex)
                {
                    stateBar.Close();
                    MessageBox.Show(string.Format("添加出错！{0} MisPhonebookSrv2 ", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // For the insert call a result of 1 is reported as failure and any other value as
                // success, the reverse of the send handlers' rule.
                if (count == 1)
                {
                    MessageBox.Show("添加失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("添加成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }

            }
            else //修改
            {
                // The edit builds the same object as an insert, with the write fields freshly set,
                // then adds the key from `P_ID` and the update stamp.
                MisPhonebookObject Phone = GetInsertObject();
                Phone.PId = P_ID;
                Phone.UpdateCode = userinfo.EmployeeCode;
                Phone.UpdateUnit = userinfo.CompanyID;
                Phone.UpdateTime = System.DateTime.Now;
                int count = 0;
                try
                {
                    IMisPhonebook mis = SPF.Create<IMisPhonebook>("MisPhonebookSrv3");
                    count = mis.UpdateMisPhonebook(Phone);
                    stateBar.Close();
                }
                catch (System.Exception ex)
                {
                    stateBar.Close();
                    MessageBox.Show(string.Format("修改出错！{0} MisPhonebookSrv3 ", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (count == 1)
                {
                    MessageBox.Show("修改失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show("修改成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                // Leaves edit mode after the update whatever its result, so the next click inserts
                // again.
                BtnAddPhoneBook.Text = "添加(&A)";
                BtnCancel.Visible = false;
                PhoneBookType = 0;
            }
            // Refreshes the grid through the search handler, which filters by the current name,
            // phone and type boxes, so the result usually shows the entry just saved.
            btn_Search_Click(null, null);
        }
        /// <summary>
        /// Maps the combo text to the stored type code: 职员 → "0", 收件人 → "1", 发件人 → "2". The
        /// placeholder leaves `Type` unset, though the add handler rejects it before calling here.
        /// </summary>
        private MisPhonebookObject GetInsertObject()
        {
            MisPhonebookObject Phone = new MisPhonebookObject();
            Phone.Name = txtName.Text;
            Phone.Phone = txtPhone.Text;
            if (cboType.Text == "职员")
            {
                Phone.Type = "0";
            }
            if (cboType.Text == "收件人")
            {
                Phone.Type = "1";
            }
            if (cboType.Text == "发件人")
            {
                Phone.Type = "2";
            }
            Phone.WriteCode = userinfo.EmployeeCode;
            Phone.WriteUnit = userinfo.CompanyID;
            Phone.WriteTime = System.DateTime.Now;
            return Phone;
        }

        private void btn_Search_Click(object sender, EventArgs e)
        {
            CompanyXML com = new CompanyXML();
            PubEmployeeInfoXml emp = new PubEmployeeInfoXml();
            DataTable dt = new DataTable();
            MisPhonebookObject Phone = new MisPhonebookObject();
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            // Each filter field is set only when its box is non-empty, so blank boxes leave the
            // matching property at its default and the query is not narrowed by it.
            if (txtName.Text != "")
            {
                Phone.Name = txtName.Text;
            }
            if (txtPhone.Text != "")
            {
                Phone.Phone = txtPhone.Text;
            }
            if (cboType.Text != "--请选择--")
            {
                if (cboType.Text == "职员")
                {
                    Phone.Type = "0";
                }
                if (cboType.Text == "收件人")
                {
                    Phone.Type = "1";
                }
                if (cboType.Text == "发件人")
                {
                    Phone.Type = "2";
                }
            }


            // Always sent as "0", whatever is entered in the boxes.
            Phone.Dstate = "0";
            try
            {
                IMisPhonebook mis = SPF.Create<IMisPhonebook>("MisPhonebookSrv1");
                dt = mis.SelectInFoPage(Phone).DataSetData.MisPhoneBook;
                stateBar.Close();
            }
            catch (System.Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0} MisPhonebookSrv1 ", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Codes in the returned table are replaced in place by display text: employee codes by
            // names, unit IDs by company names, and type codes by the combo texts. The
            // double-click relies on this when it copies `TYPE` back into the combo.
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["WRITE_CODE"].ToString() != "")
                {
                    dr["WRITE_CODE"] = emp.GetEmployeeNameByCode(dr["WRITE_CODE"].ToString());
                }
                if (dr["UPDATE_CODE"].ToString() != "")
                {
                    dr["UPDATE_CODE"] = emp.GetEmployeeNameByCode(dr["UPDATE_CODE"].ToString());
                }
                if (dr["WRITE_UNIT"].ToString() != "")
                {
                    // Unit values must parse as int; a non-numeric value throws here, outside the
                    // try block.
                    dr["WRITE_UNIT"] = com.GetCompanyNameFromID(int.Parse(dr["WRITE_UNIT"].ToString()));
                }
                if (dr["UPDATE_UNIT"].ToString() != "")
                {
                    dr["UPDATE_UNIT"] = com.GetCompanyNameFromID(int.Parse(dr["UPDATE_UNIT"].ToString()));
                }
                if (dr["TYPE"].ToString() != "")
                {
                    if (dr["TYPE"].ToString() == "0")
                    {
                        dr["TYPE"] = "职员";
                    }
                    if (dr["TYPE"].ToString() == "1")
                    {
                        dr["TYPE"] = "收件人";
                    }
                    if (dr["TYPE"].ToString() == "2")
                    {
                        dr["TYPE"] = "发件人";
                    }
                }
            }
            gcPhonebook.DataSource = dt;
        }

        private void gvPhonebook_DoubleClick(object sender, EventArgs e)
        {
            // A double-click outside a data row, such as on a header, has no focused data row and
            // changes nothing.
            if (gvPhonebook.GetFocusedDataRow() == null)
            {
                return;
            }
            BtnAddPhoneBook.Text = "修改(&Q)";
            PhoneBookType = 1;
            txtName.Text = gvPhonebook.GetRowCellValue(gvPhonebook.FocusedRowHandle, "NAME").ToString();
            txtPhone.Text = gvPhonebook.GetRowCellValue(gvPhonebook.FocusedRowHandle, "PHONE").ToString();
            // The `TYPE` cell already holds text such as "收件人" from the search, so assigning it
            // selects the matching combo item.
            cboType.Text = gvPhonebook.GetRowCellValue(gvPhonebook.FocusedRowHandle, "TYPE").ToString();
            // The `P_ID` column is bound but not visible; its value is kept for the update call.
            P_ID = int.Parse(gvPhonebook.GetRowCellValue(gvPhonebook.FocusedRowHandle, "P_ID").ToString());
            BtnCancel.Visible = true;
        }

        /// <summary>
        /// Only leaves edit mode; the name, phone and type boxes keep the values loaded by the
        /// double-click.
        /// </summary>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            BtnAddPhoneBook.Text = "添加(&A)";
            BtnCancel.Visible = false;
            PhoneBookType = 0;
        }

        #endregion

        private void btnPhoneBook_Click(object sender, EventArgs e)
        {
            frm_PhoneBook frm = new frm_PhoneBook();
            // Opens the phone book modally. On OK its `Phones` text replaces whatever is in the
            // phone box rather than being appended.
            DialogResult dr = frm.ShowDialog();
            if (dr == DialogResult.OK)
            {
                txtGetPhone.Text = frm.Phones;
            }
        }
    }
}
