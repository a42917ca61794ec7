/*
 * Lets a user import POS card-payment records from an Excel sheet, check each row against the
 * trades the server holds, and confirm the matched trades as received. The template picked in the
 * combo box sets the grid's columns: the standard template uses the standard field names, while a
 * custom one uses its own keys, which are mapped back to standard names before checking. Import
 * fills importDt (bound to the grid) and a renamed copy, ImportNormalDt. It then fetches server
 * trades for the collected waybill numbers into ServerPosRade and writes cell errors into the grid
 * rows. Save runs only when no cell carries an error, and it sends one confirmation per matched
 * trade; importDt and ImportNormalDt must stay row-aligned throughout.
 */
namespace Client.Exp.PosConfirm
{
    using Client.Exp.ShareClass;
    using Client.Pub.ServiceProxyFactoryLib;
    using Client.Pub.WinFormsUI.Docking;
    using Common.DataContract.EXP;
    using Common.OperaContract.EXP;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Windows.Forms;

    public class frm_ClientPosConfirm : BaseForm
    {
        private Button btnTemplate;
        private LinkLabel lin_muban;
        private Label label1;
        private ComboBox cboPosOperators;
        private Button btnSave;
        private DevExpress.XtraGrid.GridControl gcPosTradeInfo;
        private GridView gvPosTradeView;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit CellCheck;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private Button btnImport;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem 删除ToolStripMenuItem;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Column-only table whose columns are the selected template's keys; the grid shows it
        /// before an import, and imported sheets are checked against its columns.
        /// </summary>
        private DataTable columndt = new DataTable();
        /// <summary>
        /// Standard template rows: PT_NAME is the standard column name and PT_VALUE is the field
        /// code that SetError receives.
        /// </summary>
        private DataTable normalTemplate = new DataTable();
        /// <summary>
        /// Custom template rows mapping TEMPLATE_KEY (the sheet heading) to TEMPLATE_NAME (the
        /// standard name); GridDateToNormalData and SetError read it, and choosing the standard
        /// template leaves it as it was.
        /// </summary>
        private DataTable zdyTemplate = new DataTable();
        /// <summary>
        /// Rows as read from the sheet and bound to the grid, so a row's position here is its grid
        /// row handle while the view is unsorted.
        /// </summary>
        private DataTable importDt = new DataTable();
        /// <summary>
        /// The same rows in the same order, renamed to standard column names; validation and saving
        /// read this table.
        /// </summary>
        private DataTable ImportNormalDt = new DataTable();
        /// <summary>
        /// Server trades for the imported waybill numbers, matched to import rows by WORK_CODE.
        /// </summary>
        private DataTable ServerPosRade = new DataTable();

        public frm_ClientPosConfirm()
        {
            this.InitializeComponent();
            // Row numbers in the indicator column are drawn by the shared GridStyle handler.
            this.gvPosTradeView.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void frm_ClientPosConfirm_Load(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(this.gcPosTradeInfo, this.gvPosTradeView);
            // The combo box is bound first so that SelectedIndex 0 picks the inserted standard
            // entry; the grid then gets the standard template's columns.
            this.SearchPosTemplateMaster();
            this.cboPosOperators.SelectedIndex = 0;
            this.SetGridColumn(this.SearchPosNormalTemplate());
        }

        //查询并设置模板
        private void SearchPosTemplateMaster()
        {
            // Starts as an empty typed table, so if the query fails the combo box still gets the
            // standard entry added below.
            DataTable dt = new Common.DataSet.Exp.CrmPostemplatemaster_DS().CrmPostemplatemaster;
            CrmPostemplatemasterObject ctmObject = new CrmPostemplatemasterObject
            {
                Dstate = "0"
            };

            try
            {
                IMisPostrade optPos = SPF.Create<IMisPostrade>("MisPostradeSrv1");
                dt = optPos.SelectPosTemplateMaster(ctmObject).DataSetData.CrmPostemplatemaster;
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询出错！\n{0}\n MisPostradeSrv1.SelectPosNormalTemplate", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            // The standard template has no master row from the server; it is inserted at index 0
            // with CTM_ID 0, the value the rest of the form tests as "0".
            DataRow dr = dt.NewRow();
            dr["CTM_ID"] = 0;
            dr["TEMPLATE_NAME"] = "标准模板";
            dt.Rows.InsertAt(dr, 0);
            cboPosOperators.DisplayMember = "TEMPLATE_NAME";
            cboPosOperators.ValueMember = "CTM_ID";
            cboPosOperators.DataSource = dt;
        }

        private void btnTemplate_Click(object sender, EventArgs e)
        {
            new frm_PosSetTemplate().ShowDialog();
            this.SearchPosTemplateMaster();
        }

        private void cboPosOperators_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue is the CTM_ID; "0" means the standard entry, and anything else is
            // parsed as a template id, e.g. "12" gives CtmId 12.
            if (this.cboPosOperators.SelectedValue.ToString() != "0")
            {
                CrmPostemplatelistObject crmPostemplatelist = new CrmPostemplatelistObject {
                    CtmId = new long?(long.Parse(this.cboPosOperators.SelectedValue.ToString()))
                };
                this.SearchTemplateList(crmPostemplatelist);
            }
            else
            {
                this.SetGridColumn(this.SearchPosNormalTemplate());
            }
        }

        //查询导入模板类型的列
        private void SearchTemplateList(CrmPostemplatelistObject crmPostemplatelist)
        {
            try
            {
                IMisPostrade optPos = SPF.Create<IMisPostrade>("MisPostradeSrv1");
                // Kept in the field instead of a local, because GridDateToNormalData and SetError
                // later map keys through it.
                zdyTemplate = optPos.SelectPosTemplateList(crmPostemplatelist).DataSetData.CrmPostemplatelist;
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("保存出错！\n{0}\n MisPostradeSrv1.SelectPosTemplateList", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // The previous template's grid is not kept, so the import asks for a template.
                SetGridColumn(null);
                return;
            }
            SetGridColumn(zdyTemplate);
        }

        //绑定表格数据列
        private void SetGridColumn(DataTable dt)
        {
            ClearAllColumns();
            this.columndt.Columns.Clear();
            // No table (its query failed and showed its message) leaves the grid without a template.
            if (dt == null)
            {
                return;
            }
            //创建表格
            for (int i = dt.Rows.Count - 1; i >= 0; i--)
            {
                // Two rows with the same key would make Columns.Add throw a duplicate-name
                // exception.
                this.columndt.Columns.Add(dt.Rows[i]["TEMPLATE_KEY"].ToString());
            }
            this.gcPosTradeInfo.DataSource = this.columndt;
        }

        private void ClearAllColumns()
        {
            this.gcPosTradeInfo.DataSource = null;
            int i = 0;
            // i stays 0 because each RemoveAt shifts the remaining columns down, so removing index
            // 0 until the count reaches 0 empties the view.
            while (i < this.gvPosTradeView.Columns.Count)
            {
                this.gvPosTradeView.Columns.RemoveAt(i);
            }
        }

        //查询POS标准模板的列
        private DataTable SearchPosNormalTemplate()
        {
            // This local shadows the field and holds one row per standard column name under
            // TEMPLATE_KEY, the same shape as a custom template list, so SetGridColumn accepts
            // either.
            DataTable columndt = new DataTable();
            columndt.Columns.Add("TEMPLATE_KEY");
            try
            {
                IMisPostrade optPos = SPF.Create<IMisPostrade>("MisPostradeSrv1");
                // Kept in the field because SetError maps PT_VALUE codes to PT_NAME through it.
                normalTemplate = optPos.SelectPosNormalTemplate().DataSetData.CrmPosnormaltemplate;
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询出错！\n{0}\n MisPostradeSrv1.SelectPosNormalTemplate", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // A null result makes SetGridColumn leave the grid unbound, and import then asks
                // for a template first.
                return null;
            }
            foreach (DataRow row in normalTemplate.Rows)
            {
                DataRow dr = columndt.NewRow();
                dr["TEMPLATE_KEY"] = row["PT_NAME"].ToString();
                columndt.Rows.Add(dr);
            }
            return columndt;
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // DataSource is null when SetGridColumn received no template table.
            if (this.gvPosTradeView.DataSource == null)
            {
                MessageBox.Show("请首先选择模板！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                this.importDt = ImportFromExcel.Import();
                // A null result from the Excel import leaves the grid unchanged.
                if (this.importDt != null)
                {
                    if (this.importDt.Rows.Count <= 0)
                    {
                        MessageBox.Show("未读取到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else if (!CheckTemplateIsTrue(this.importDt, this.columndt))
                    {
                        MessageBox.Show("模板格式不正确！请重新下载", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    else
                    {
                        // The grid shows the sheet's own headings, while ImportNormalDt below
                        // carries the standard names used for matching.
                        this.gcPosTradeInfo.DataSource = this.importDt;
                        if (this.cboPosOperators.SelectedValue.ToString() != "0")
                        {
                            // For a custom template the headings are renamed to standard names, so
                            // the checks can find columns such as 运单号 by fixed names.
                            this.ImportNormalDt = this.GridDateToNormalData(this.importDt);
                        }
                        else
                        {
                            this.ImportNormalDt = this.importDt.Copy();
                        }
                        // The work codes go to the server as one comma-terminated list, e.g. rows
                        // A1 and B2 give "A1,B2,".
                        MisPostradeObject misPostrade = new MisPostradeObject {
                            WorkCode = this.CollectionImportWorkCode(this.ImportNormalDt)
                        };
                        this.ServerPosRade = SearchPosTrade(misPostrade);
                        this.SetDataError(this.ServerPosRade);
                    }
                }
            }
        }

        /// <summary>
        /// The tables match when they have equal column counts and every import column name equals
        /// some template column's Caption; Caption returns the ColumnName when none was set.
        /// Example: template {X,Y} accepts import {Y,X} but rejects import {X,Z}.
        /// </summary>
        public static bool CheckTemplateIsTrue(DataTable importDt, DataTable templateDt)
        {
            int importCount = importDt.Columns.Count;
            int templateCount = templateDt.Columns.Count;
            if (importCount != templateCount)
            {
                return false;
            }
            foreach (DataColumn importCol in importDt.Columns)
            {
                bool isSuccess = false;
                for (int i = 0; i < templateDt.Columns.Count; i++)
                {
                    if (importCol.ColumnName == templateDt.Columns[i].Caption)
                    {
                        isSuccess = true;
                        break;
                    }
                }
                if (!isSuccess)
                {
                    return false;
                }
            }
            return true;
        }

        //将自定义模板的列名转换为标准模板的列名
        private DataTable GridDateToNormalData(DataTable importDt)
        {
            // Works on a copy so importDt keeps the headings the grid shows; renaming a column
            // adds or removes none, so the foreach over Columns is not disturbed. Example: key K1
            // with TEMPLATE_NAME 运单号 becomes column 运单号.
            DataTable normalDt = importDt.Copy();
            foreach (DataColumn column in normalDt.Columns)
            {
                foreach (DataRow templateRow in this.zdyTemplate.Rows)
                {
                    if (column.ColumnName == templateRow["TEMPLATE_KEY"].ToString())
                    {
                        column.ColumnName = templateRow["TEMPLATE_NAME"].ToString();
                    }
                }
            }
            return normalDt;
        }

        /// <summary>
        /// Returns an empty string when the table has no 运单号 column, since the test inside the loop
        /// gives the same answer for every row.
        /// </summary>
        private string CollectionImportWorkCode(DataTable dt)
        {
            string workCodes = "";
            foreach (DataRow dr in dt.Rows)
            {
                if (dt.Columns.Contains("运单号"))
                {
                    workCodes = workCodes + dr["运单号"] + ",";
                }
            }
            return workCodes;
        }

        private static DataTable SearchPosTrade(MisPostradeObject misPostrade)
        {
            DataTable dt = new DataTable();
            try
            {
                IMisPostrade optPos = SPF.Create<IMisPostrade>("MisPostradeSrv1");
                dt = optPos.SelectMisPostTrade(misPostrade).DataSetData.MisPostrade;
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询出错！\n{0}\n MisPostradeSrv1.SelectPosTemplateList", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // No trade was found, so every imported row is marked and none can be saved.
                return dt;
            }
            return dt;
        }

        //将导入数据与系统中的刷卡记录比对并标记错误
        private void SetDataError(DataTable dt)
        {
            // This pass runs only when the server returned a different number of trades than rows
            // were imported; it marks each import row whose waybill number matches no WORK_CODE.
            if (dt.Rows.Count != this.ImportNormalDt.Rows.Count)
            {
                for (int i = 0; i < this.ImportNormalDt.Rows.Count; i++)
                {
                    bool isExist = false;
                    for (int j = 0; j < dt.Rows.Count; j++)
                    {
                        if (dt.Rows[j]["WORK_CODE"].ToString() == this.ImportNormalDt.Rows[i]["运单号"].ToString())
                        {
                            isExist = true;
                        }
                    }
                    if (!isExist)
                    {
                        this.SetError("WORKCODE", "运单在系统中不存在", i);
                    }
                }
            }
            // Every server/import pair with equal waybill numbers is checked, so an import row
            // whose number appears twice on the server is checked once per match.
            for (int j = 0; j < dt.Rows.Count; j++)
            {
                for (int i = 0; i < this.ImportNormalDt.Rows.Count; i++)
                {
                    DataRow serverRow = dt.Rows[j];
                    DataRow importRow = this.ImportNormalDt.Rows[i];
                    if (serverRow["WORK_CODE"].ToString() != importRow["运单号"].ToString())
                    {
                        continue;
                    }
                    // Past the match test both numbers are equal, so an empty import number here
                    // means an empty WORK_CODE as well.
                    if (importRow["运单号"].ToString() == "")
                    {
                        this.SetError("WORKCODE", "运单号不可为空", i);
                    }
                    // An empty PT_ID means the server row has no card-swipe record.
                    if (serverRow["PT_ID"].ToString() == "")
                    {
                        this.SetError("WORKCODE", "未找到该运单的刷卡记录信息", i);
                    }
                    // Each optional column is checked only if the template includes it, and values
                    // are compared as text.
                    if (this.ImportNormalDt.Columns.Contains("POS终端号") && serverRow["TRANSACTION_NUM"].ToString() != importRow["POS终端号"].ToString())
                    {
                        this.SetError("TRANSACTION_NUM", "POS终端号与系统中不符", i);
                    }
                    if (this.ImportNormalDt.Columns.Contains("终端流水号") && serverRow["CERTIFICATE_NUM"].ToString() != importRow["终端流水号"].ToString())
                    {
                        this.SetError("CERTIFICATE_NUM", "支付宝流水号与系统中不符", i);
                    }
                    if (this.ImportNormalDt.Columns.Contains("凭证号") && serverRow["TERMINAL_NUM"].ToString() != importRow["凭证号"].ToString())
                    {
                        this.SetError("TERMINAL_NUM", "凭证号与系统中不符", i);
                    }
                    if (this.ImportNormalDt.Columns.Contains("实收金额"))
                    {
                        // Because the comparison is textual, "100" and "100.00" count as
                        // different.
                        if (serverRow["PAYABLE_AMOUNT"].ToString() != importRow["实收金额"].ToString())
                        {
                            this.SetError("PAYABLE_AMOUNT", "实收金额与系统中金额不符", i);
                        }
                        if (importRow["实收金额"].ToString() == "")
                        {
                            this.SetError("PAYABLE_AMOUNT", "金额不可为空", i);
                        }
                        // Only whether the parse succeeds matters; the value is discarded.
                        // SetColumnError replaces a cell's earlier message, so an empty amount
                        // ends up showing the format message.
                        try
                        {
                            decimal.Parse(importRow["实收金额"].ToString());
                        }
                        catch (Exception)
                        {
                            this.SetError("PAYABLE_AMOUNT", "金额格式不正确", i);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Translates a standard field code into the column shown in the grid, going from PT_VALUE
        /// to PT_NAME and then, for a custom template, to its key. Only keys that are present in the
        /// imported table get the error.
        /// </summary>
        private void SetError(string ptValue, string error, int rowIndex)
        {
            foreach (DataRow normalRow in this.normalTemplate.Rows)
            {
                if (normalRow["PT_VALUE"].ToString() == ptValue)
                {
                    // The standard template's grid columns are the PT_NAMEs themselves.
                    if (this.cboPosOperators.SelectedValue.ToString() == "0" && this.importDt.Columns.Contains(normalRow["PT_NAME"].ToString()))
                    {
                        // rowIndex is an ImportNormalDt position used as a grid row handle; it
                        // points at the same row because the grid is bound to importDt, which has
                        // the same order.
                        this.gvPosTradeView.GetDataRow(rowIndex).SetColumnError(normalRow["PT_NAME"].ToString(), error);
                    }
                    // This loop runs whichever template is selected, over whatever custom template
                    // rows were last loaded.
                    foreach (DataRow templateRow in this.zdyTemplate.Rows)
                    {
                        if (templateRow["TEMPLATE_NAME"].ToString() == normalRow["PT_NAME"].ToString())
                        {
                            string templateKey = templateRow["TEMPLATE_KEY"].ToString();
                            if (this.importDt.Columns.Contains(templateKey))
                            {
                                this.gvPosTradeView.GetDataRow(rowIndex).SetColumnError(templateKey, error);
                            }
                        }
                    }
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A row count of 0 covers both no import and a table emptied by deletes or by a
            // successful save.
            if (this.gvPosTradeView.RowCount == 0)
            {
                MessageBox.Show("没有可以保存的信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else if (!this.SearchError())
            {
                MessageBox.Show("表格中存在错误信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                List<MisPostradeObject> saveList = this.GetSaveData();
                this.Save(saveList);
            }
        }

        /// <summary>
        /// Returns true when no cell has an error and false at the first one found; the view column
        /// index j is used as the DataTable column index, which lines up while the view's columns
        /// follow importDt's order.
        /// </summary>
        private bool SearchError()
        {
            for (int i = 0; i < this.gvPosTradeView.RowCount; i++)
            {
                for (int j = 0; j < this.gvPosTradeView.Columns.Count; j++)
                {
                    if (this.gvPosTradeView.GetDataRow(i).GetColumnError(j) != "")
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Only rows still in ImportNormalDt are saved, so rows deleted from the grid are skipped
        /// even though ServerPosRade keeps them; a waybill listed twice in the sheet yields two
        /// objects with the same PtId.
        /// </summary>
        private List<MisPostradeObject> GetSaveData()
        {
            List<MisPostradeObject> saveList = new List<MisPostradeObject>();
            foreach (DataRow importRow in this.ImportNormalDt.Rows)
            {
                foreach (DataRow serverRow in this.ServerPosRade.Rows)
                {
                    if (importRow["运单号"].ToString() == serverRow["WORK_CODE"].ToString() && serverRow["PT_ID"].ToString() != "")
                    {
                        // The confirmer and unit come from the logged-in user in
                        // DockContent.userinfo, and ConfirmTime uses the client clock.
                        MisPostradeObject misPostrade = new MisPostradeObject
                        {
                            PtId = long.Parse(serverRow["PT_ID"].ToString()),
                            IsConformstate = "1",
                            ConformCode = (long)DockContent.userinfo.EmployeeCode,
                            ConfirmUnit = (long)DockContent.userinfo.CompanyID,
                            ConfirmTime = DateTime.Now
                        };
                        saveList.Add(misPostrade);
                    }
                }
            }
            return saveList;
        }

        private void Save(List<MisPostradeObject> list)
        {
            int result = -1;
            // The status bar is closed on both paths before any message box appears.
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                IMisPostrade optPos = SPF.Create<IMisPostrade>("MisPostradeSrv1");
                result = optPos.SavePosTradeInfo(list, null);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！\n{0}\n MisPostradeSrv1.SelectPosTemplateList", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // The service returns 0 for success; on any other result the tables keep their rows so
            // the user can retry.
            if (result == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK);
                // importDt is the grid's source, so clearing it empties the grid; clearing all
                // three tables stops a later save from resending these trades.
                this.importDt.Rows.Clear();
                this.ImportNormalDt.Rows.Clear();
                this.ServerPosRade.Rows.Clear();
            }
            else
            {
                MessageBox.Show("保存失败，请重试！", "提示", MessageBoxButtons.OK);
            }
        }

        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Row handles are used as indexes into both tables, which holds while the view is
            // unsorted.
            int[] selectedRows = this.gvPosTradeView.GetSelectedRows();
            DataRow[] importRows = new DataRow[selectedRows.Length];
            DataRow[] normalRows = new DataRow[selectedRows.Length];
            // Rows are collected first and removed afterwards because removing by index shifts
            // later rows: with handles 1 and 3, removing row 1 first would move the old row 3 to
            // index 2.
            for (int i = 0; i < selectedRows.Length; i++)
            {
                int rowHandle = selectedRows[i];
                importRows[i] = this.importDt.Rows[rowHandle];
                normalRows[i] = this.ImportNormalDt.Rows[rowHandle];
            }
            foreach (DataRow row in importRows)
            {
                this.importDt.Rows.Remove(row);
            }
            foreach (DataRow row in normalRows)
            {
                this.ImportNormalDt.Rows.Remove(row);
            }
            // Rebinding refreshes the grid, and ServerPosRade is left unchanged.
            this.gcPosTradeInfo.DataSource = this.importDt;
        }

        private void lin_muban_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The existence check uses the startup path while the copy uses the application base
            // directory; File.Copy with true overwrites any file already at the chosen path.
            if (File.Exists(Application.StartupPath + "\\\\ImportTemplate\\POS.xls"))
            {
                SaveFileDialog dlg = new SaveFileDialog();
                dlg.Filter = "POS|*.xls";
                dlg.FileName = "POS";
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string path = AppDomain.CurrentDomain.BaseDirectory + "ImportTemplate\\POS.xls";
                    string fileSaveAs = dlg.FileName;
                    if (File.Exists(path))
                    {
                        File.Copy(path, fileSaveAs, true);
                    }
                    else
                    {
                        MessageBox.Show("不存在代收账单模板【POS.xls】，请重新下载安装 ！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            else
            {
                MessageBox.Show("未找到指定的模板文件， 代收账单模板文件 ：POS.xls 可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// The grid view is set read-only here, so rows leave the grid only through the context
        /// menu's delete item.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnTemplate = new System.Windows.Forms.Button();
            this.lin_muban = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.cboPosOperators = new System.Windows.Forms.ComboBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.gcPosTradeInfo = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.删除ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gvPosTradeView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.CellCheck = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btnImport = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.gcPosTradeInfo)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvPosTradeView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CellCheck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnTemplate
            // 
            this.highlighter1.SetHighlightOnFocus(this.btnTemplate, true);
            this.btnTemplate.Location = new System.Drawing.Point(12, 12);
            this.btnTemplate.Name = "btnTemplate";
            this.btnTemplate.Size = new System.Drawing.Size(125, 29);
            this.btnTemplate.TabIndex = 13;
            this.btnTemplate.Text = "导入模板数据列对应";
            this.btnTemplate.UseVisualStyleBackColor = true;
            this.btnTemplate.Click += new System.EventHandler(this.btnTemplate_Click);
            // 
            // lin_muban
            // 
            this.lin_muban.AutoSize = true;
            this.lin_muban.Location = new System.Drawing.Point(143, 24);
            this.lin_muban.Name = "lin_muban";
            this.lin_muban.Size = new System.Drawing.Size(77, 12);
            this.lin_muban.TabIndex = 12;
            this.lin_muban.TabStop = true;
            this.lin_muban.Text = "标准模板下载";
            this.lin_muban.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lin_muban_LinkClicked);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(310, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "选择模板";
            // 
            // cboPosOperators
            // 
            this.cboPosOperators.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cboPosOperators.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboPosOperators.FormattingEnabled = true;
            this.highlighter1.SetHighlightOnFocus(this.cboPosOperators, true);
            this.cboPosOperators.Items.AddRange(new object[] {
            "支付宝",
            "易宝支付"});
            this.cboPosOperators.Location = new System.Drawing.Point(369, 16);
            this.cboPosOperators.Name = "cboPosOperators";
            this.cboPosOperators.Size = new System.Drawing.Size(121, 20);
            this.cboPosOperators.TabIndex = 10;
            this.cboPosOperators.SelectedIndexChanged += new System.EventHandler(this.cboPosOperators_SelectedIndexChanged);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.btnSave, true);
            this.btnSave.Location = new System.Drawing.Point(615, 12);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(100, 29);
            this.btnSave.TabIndex = 9;
            this.btnSave.Text = "确认收款(&C)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gcPosTradeInfo
            // 
            this.gcPosTradeInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcPosTradeInfo.ContextMenuStrip = this.contextMenuStrip1;
            this.gcPosTradeInfo.Location = new System.Drawing.Point(12, 47);
            this.gcPosTradeInfo.MainView = this.gvPosTradeView;
            this.gcPosTradeInfo.Name = "gcPosTradeInfo";
            this.gcPosTradeInfo.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.CellCheck,
            this.repositoryItemCheckEdit1});
            this.gcPosTradeInfo.Size = new System.Drawing.Size(703, 361);
            this.gcPosTradeInfo.TabIndex = 7;
            this.gcPosTradeInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPosTradeView});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.删除ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(95, 26);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new System.Drawing.Size(94, 22);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.Click += new System.EventHandler(this.删除ToolStripMenuItem_Click);
            // 
            // gvPosTradeView
            // 
            this.gvPosTradeView.GridControl = this.gcPosTradeInfo;
            this.gvPosTradeView.Name = "gvPosTradeView";
            this.gvPosTradeView.OptionsBehavior.ReadOnly = true;
            // 
            // CellCheck
            // 
            this.CellCheck.AutoHeight = false;
            this.CellCheck.Name = "CellCheck";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // btnImport
            // 
            this.btnImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.highlighter1.SetHighlightOnFocus(this.btnImport, true);
            this.btnImport.Location = new System.Drawing.Point(507, 12);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(100, 29);
            this.btnImport.TabIndex = 8;
            this.btnImport.Text = "导入核实(&I)";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // frm_ClientPosConfirm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(727, 420);
            this.Controls.Add(this.btnTemplate);
            this.Controls.Add(this.lin_muban);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboPosOperators);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.gcPosTradeInfo);
            this.Controls.Add(this.btnImport);
            this.Name = "frm_ClientPosConfirm";
            this.Text = "frm_ClientPosConfirm";
            this.Load += new System.EventHandler(this.frm_ClientPosConfirm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcPosTradeInfo)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvPosTradeView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CellCheck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
