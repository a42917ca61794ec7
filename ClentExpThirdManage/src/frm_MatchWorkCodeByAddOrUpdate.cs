/*
 * Lets a user build a grid that pairs waybill codes with courier waybill codes, either one entry
 * at a time from the input fields or in bulk from a four-column spreadsheet, and sends the whole
 * grid to the server in one save. Every row enters the grid through AddNewRow, and the InitNewRow
 * handler picks what fills it: the import queue in _importDt while _importFlag is set, the last
 * single lookup in _workCodeInfoDt, or the record passed in for update mode. Server lookups fill
 * _workCodeInfoDt and _haveMachWorkCodeDt, and the row-filling methods read them and partly clear
 * them. Problems are kept as DataRow column errors, and saving is refused while any grid row
 * carries one. On save, a row with a TPL_ID becomes an update and any other row an insert.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid.Views.Grid;
using Application = System.Windows.Forms.Application;

namespace Clent.Exp.ThirdManage
{
    public partial class frm_MatchWorkCodeByAddOrUpdate : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// Mode set by the constructor: 0 adds new matches and 1 edits them and shows the state
        /// selector. InitNewRow fills nothing for any other value.
        /// </summary>
        private readonly int _addOrUpdate = 0;
        /// <summary>
        /// True only during the AddNewRow loop in BtnImportClick, so that InitNewRow takes its
        /// values from _importDt instead of the input fields.
        /// </summary>
        private bool _importFlag = false;
        /// <summary>
        /// Source of both dropdown lists and of the courier name lookup in IfPass. It is created in
        /// the Load handler.
        /// </summary>
        private IDReplace _idr;
        /// <summary>
        /// Record shown in update mode. It is null when the parameterless constructor is used,
        /// which therefore only suits mode 0.
        /// </summary>
        private readonly MisTplWorkcodeObject _updateObj;
        /// <summary>
        /// First table of the last single waybill lookup, set by WorkCodeIfInDataBase and read by
        /// AddToDv and by the edit path of AddOrUpdateToDv. It is never cleared, so once it is set
        /// it also decides which branch InitNewRow takes in update mode.
        /// </summary>
        private DataTable _workCodeInfoDt;
        /// <summary>
        /// Existing matches for the codes last checked. A row here carries the TPL_ID that turns a
        /// later save into an update. The add and edit paths set it to null after copying TPL_ID,
        /// so the next row does not inherit it.
        /// </summary>
        private DataTable _haveMachWorkCodeDt;
        /// <summary>
        /// Imported rows waiting to be moved into the grid, used as a queue: each ImportToDv call
        /// reads row 0 and then removes it.
        /// </summary>
        private DataTable _importDt;

        public frm_MatchWorkCodeByAddOrUpdate()
        {
            _addOrUpdate = 0;
            InitializeComponent();
            // Hooked after InitializeComponent because gvFirstView is created there.
            gvFirstView.CustomDrawRowIndicator += Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator;
        }
        /// <summary>
        /// A flag of 1 opens the form in update mode. updateObj must then be non-null, because
        /// InitNewRow copies its properties into the grid.
        /// </summary>
        public frm_MatchWorkCodeByAddOrUpdate(int flag,MisTplWorkcodeObject updateObj)
        {
            _addOrUpdate = flag;
            _updateObj = updateObj;
            InitializeComponent();
            gvFirstView.CustomDrawRowIndicator += Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator;
        }

        /// <summary>
        /// Builds the bound table, adds the first grid row, fills the two dropdowns and sets up the
        /// form for its mode.
        /// </summary>
        void FrmMatchWorkCodeByAddOrUpdateLoad(object sender, EventArgs e)
        {
            _idr = new IDReplace();
            GridStyle.SetGridDefaultStyle(gridTplWCInfo, gvFirstView);
            // Cells are never edited in place. Values change only through the input fields and the
            // add, edit, import and delete handlers.
            gvFirstView.OptionsBehavior.ReadOnly = true;
            // The 11 columns are untyped, so they hold strings. GetSaveInfo converts WORK_ID,
            // TPL_VALUE and TPL_ID back to long, and a non-numeric value in one of them would
            // throw there.
            var dt = new DataTable();
            dt.Columns.Add("TPL_ID");
            dt.Columns.Add("WORK_ID");
            dt.Columns.Add("WORKCODE");
            dt.Columns.Add("CILIEN_NAME");
            dt.Columns.Add("GOODS_NAME");
            dt.Columns.Add("REPL_COST");
            dt.Columns.Add("TPL_WORKCODE");
            dt.Columns.Add("TPL_VALUE");
            dt.Columns.Add("TPL_NAME");
            dt.Columns.Add("DSTATE");
            dt.Columns.Add("REMARK");
            gridTplWCInfo.DataSource = dt;
            // Adds the first row through InitNewRow before the dropdowns are bound. In add mode
            // _workCodeInfoDt is still null, so AddToDv writes nulls. In update mode the row is
            // copied from _updateObj.
            gvFirstView.AddNewRow();

            cboState.DisplayMember = "ItemName";
            cboState.ValueMember = "Value";
            cboState.DataSource = _idr.GetIdFromName("作废状态", true);

            cboTplValue.DisplayMember = "ItemName";
            cboTplValue.ValueMember = "Value";
            cboTplValue.DataSource = _idr.GetIdFromName("第三方快递公司", true);

           

            if (_addOrUpdate == 1)
            {
                Text = "修改数据";
                xLabel6.Visible = true;
                cboState.Visible = true;
                // A second AddNewRow. Since _workCodeInfoDt is still null, InitNewRow again copies
                // _updateObj, this time after cboState has been bound.
                gvFirstView.AddNewRow();
            }
            else
            {
                xLabel6.Visible = false;
                cboState.Visible = false;
            }
        }

        /// <summary>
        /// Reads a spreadsheet, checks and enriches it in IfPass, and then feeds its rows into the
        /// grid one AddNewRow at a time.
        /// </summary>
        private void BtnImportClick(object sender, EventArgs e)
        {
            // A null table from the import helper ends the click without a message. An empty table
            // gets a warning instead.
            var importDt = ImportFromExcel.Import();
            if (importDt == null)
            {
                return;
            }
            if (importDt.Rows.Count <= 0)
            {
                MessageBox.Show("未读取到数据！","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                return;
            }

            // Runs before the columns are renamed, because IfPass checks the template by its
            // original headers. Those checks mark row errors but do not stop the import; the
            // errors are copied to the grid rows later. Save is blocked by
            // CheckBeforeSave only while a grid row still holds an error.
            if (!IfPass(importDt))return;
            // Renaming keeps the row errors that IfPass set, because DataRow errors belong to the
            // column objects. ImportToDv later reads them back under these grid field names.
            importDt.Columns["运单号"].ColumnName = "WORKCODE";
            importDt.Columns["快递公司运单号"].ColumnName = "TPL_WORKCODE";
            importDt.Columns["快递公司名称"].ColumnName = "TPL_NAME";
            importDt.Columns["备注"].ColumnName = "REMARK";

            _importDt = importDt;
            // Runs the server lookups a second time on the renamed WORKCODE column, and can
            // overwrite values that IfPass already filled.
            SetValueDataTable();
            _importFlag = true;
            // The count is taken before the loop because each AddNewRow runs ImportToDv, which
            // removes one row from _importDt. With 3 rows, the loop adds 3 grid rows and leaves
            // _importDt empty.
            var count = _importDt.Rows.Count;
            for (int i = 0; i < count; i++)
            {
                gvFirstView.AddNewRow();
            }
            // Reset so that later AddNewRow calls from the Add button go back to AddToDv.
            _importFlag = false;
        }

        /// <summary>
        /// Accepts only the four template columns in a fixed order. Empty, duplicate,
        /// unknown-courier and over-long remark values are marked as row errors and do not make the
        /// import fail. Adds TPL_VALUE and the
        /// server-filled columns. Example: with "A1", "A1", "B2" the second "A1" is marked as a
        /// duplicate, and the server is still asked about 'A1','A1','B2'.
        /// </summary>
        private bool IfPass(DataTable importDt)
        {
            // The count is checked first, so the four index lookups below always find a column.
            if (importDt.Columns.Count != 4)
            {
                MessageBox.Show("导入的模板的列数不正确！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            if (importDt.Columns[0].ColumnName != "运单号" ||
                importDt.Columns[1].ColumnName != "快递公司运单号" ||
                importDt.Columns[2].ColumnName != "快递公司名称" ||
                importDt.Columns[3].ColumnName != "备注")
            {
                MessageBox.Show("导入的模板不正确！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            // workCodeDt holds the trimmed waybill codes seen so far and expressWorkCodeDt the
            // courier codes. Each row is compared only with earlier rows, so the first occurrence
            // of a value stays free of errors.
            DataTable workCodeDt = new DataTable();
            workCodeDt.Columns.Add("WorkCode");
            DataTable expressWorkCodeDt = new DataTable();
            expressWorkCodeDt.Columns.Add("WorkCode");
            // Collects the non-empty waybill codes as a quoted, comma-separated list with single
            // quotes doubled, for the server lookups below.
            string workCodeStr = "";
            importDt.Columns.Add("TPL_VALUE");
            DataTable thirdExpress = _idr.GetIdFromName("第三方快递公司", true);
            foreach (DataRow dr in importDt.Rows)
            {
                //检查运单号是否为空，重复
                if (string.IsNullOrEmpty(dr["运单号"].ToString().Trim()))
                {
                    dr.SetColumnError("运单号", "运单号不能为空");
                }else
                {
                    // Quotes are doubled so that a code containing a quote still forms a valid
                    // Select filter.
                    if (workCodeDt.Select("WorkCode='" + dr["运单号"].ToString().Trim().Replace("'", "''") + "'").Length > 0)
                    {
                        dr.SetColumnError("运单号", "运单号在表格中多次重复");
                        workCodeStr = workCodeStr + "'" + dr["运单号"].ToString().Trim().Replace("'", "''") + "',";
                    }
                    else
                    {
                        workCodeDt.Rows.Add(new object[] { dr["运单号"].ToString().Trim() });
                        workCodeStr = workCodeStr + "'" + dr["运单号"].ToString().Trim().Replace("'", "''") + "'" + ",";
                    }

                }
                //检查快递公司运单号是否为空、重复
                if (string.IsNullOrEmpty(dr["快递公司运单号"].ToString()))
                {
                    dr.SetColumnError("快递公司运单号", "快递公司运单号不能为空");
                }else
                {
                    if (expressWorkCodeDt.Select("WorkCode='" + dr["快递公司运单号"].ToString().Replace("'", "''") + "'").Length > 0)
                    {
                        dr.SetColumnError("快递公司运单号", "快递公司运单号在表格中多次重复");
                    }
                    else
                    {
                        workCodeDt.NewRow()[0] = dr["快递公司运单号"];
                        expressWorkCodeDt.Rows.Add(dr["快递公司运单号"]);
                    }
                }
                //检查快递公司名称是否为空、不存在
                if(string.IsNullOrEmpty(dr["快递公司名称"].ToString().Trim()))
                {
                    dr.SetColumnError("快递公司名称", "快递公司名称不能为空");
                }else
                {
                    // Courier names are matched against ITEMNAME in the lookup list, and the VALUE
                    // of the first hit becomes TPL_VALUE.
                    var thirdValue = thirdExpress.Select("ITEMNAME='" + dr["快递公司名称"].ToString().Trim().Replace("'", "''") + "'");
                    if (thirdValue.Length == 0)
                    {
                        dr.SetColumnError("快递公司名称", "快递公司名称在系统中不存在");

                    }else
                    {
                        dr["TPL_VALUE"] = thirdValue[0]["VALUE"];
                    }
                }
                // The limit applies after trimming, so 195 characters followed by 10 spaces pass.
                if (!string.IsNullOrEmpty(dr["备注"].ToString()) && dr["备注"].ToString().Trim().Length > 200)
                    dr.SetColumnError("备注", "备注不能超过200字");
            }
            // Added after the loop so that every path, including the one without any waybill code,
            // leaves these columns for SetValueDataTable and ImportToDv.
            importDt.Columns.Add("CILIEN_NAME");
            importDt.Columns.Add("GOODS_NAME");
            importDt.Columns.Add("REPL_COST");
            importDt.Columns.Add("WORK_ID");
            importDt.Columns.Add("TPL_ID");
            // When every waybill code is empty the list is empty. No server call is made, and the
            // method returns true with only the row errors set.
            if (workCodeStr.Length > 0)
            {
                // Drops the trailing comma, so 'A1','B2', becomes 'A1','B2'.
                workCodeStr = workCodeStr.Substring(0, workCodeStr.Length - 1);
                // Returns null when the lookup fails, which stops the import.
                DataTable dt = CheckImportWorkCode(workCodeStr);
                if (dt == null) return false;
                // Fills _haveMachWorkCodeDt. On failure the import stops.
                if (!IfMachWorkCode(workCodeStr)) return false;

                //添加客户名称，检查运单号是否存在
                foreach (DataRow dataRow in importDt.Rows)
                {
                    // Rows without a waybill code were already marked above and get no lookup.
                    if (!string.IsNullOrEmpty(dataRow["运单号"].ToString()))
                    {
                        // Matched on the trimmed code, the same form that was sent to the server.
                        DataRow[] dtRows = dt.Select("WORKCODE='" + dataRow["运单号"].ToString().Trim().Replace("'", "''") + "'");
                        if (dtRows.Length == 0)
                        {
                            dataRow.SetColumnError("运单号", "运单号在系统中不存在");
                        }
                        else
                        {
                            dataRow["CILIEN_NAME"] = dtRows[0]["CILIEN_NAME"];
                            dataRow["GOODS_NAME"] = dtRows[0]["GOODS_NAME"];
                            dataRow["REPL_COST"] = dtRows[0]["REPL_COST"];
                            dataRow["WORK_ID"] = dtRows[0]["WORK_ID"];
                        }
                        // A hit means the waybill already has a courier match. Its TPL_ID makes
                        // GetSaveInfo send the row as an update.
                        DataRow[] dtRowMachs = _haveMachWorkCodeDt.Select("WORKCODE='" + dataRow["运单号"].ToString().Trim().Replace("'", "''") + "'");
                        if (dtRowMachs.Length > 0)
                        {
                            dataRow["TPL_ID"] = dtRowMachs[0]["TPL_ID"];
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Asks the service named MisTplWorkcodeSrvByCheck for the waybill data of every code in
        /// the quoted list and returns the first result table. The status bar is closed on both the
        /// success path and the failure path.
        /// </summary>
        private DataTable CheckImportWorkCode(string workCodeStr)
        {
            MisTplWorkcodeObject workCodeInfo = new MisTplWorkcodeObject {Workcodes = workCodeStr};
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            DataSet ds;
            try
            {
                IMisTplWorkcode misTplWorkCode = ServiceProxyFactoryLib.SPF.Create<IMisTplWorkcode>("MisTplWorkcodeSrvByCheck");
                ds = misTplWorkCode.IfHaveWcInDataBase(workCodeInfo);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("验证查询失败！{0}{1}", ex,"MisTplWorkcodeSrvByCheck"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Null tells IfPass to stop the import. The exception text is shown in the message
                // box.
                return null;
            }
            return ds.Tables[0];
        }

        /// <summary>
        /// Fills the row being added, at handle RowCount - 2, from the head of _importDt, and then
        /// removes that head so that the next AddNewRow takes the following row. The state is
        /// always written as 正常, whatever the file held.
        /// </summary>
        private void ImportToDv()
        {
            gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "TPL_ID", _importDt.Rows[0]["TPL_ID"]);
            gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "WORK_ID", _importDt.Rows[0]["WORK_ID"]);
            if (string.IsNullOrEmpty(_importDt.Rows[0]["WORK_ID"].ToString()))
            {
                // Marks the grid row itself, because errors set on _importDt rows are not copied
                // by SetRowCellValue. Those errors are copied separately below.
                gvFirstView.GetDataRow(gvFirstView.RowCount - 2).SetColumnError("WORKCODE", "运单号不存在");
            }
            gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "WORKCODE", _importDt.Rows[0]["WORKCODE"]);
            gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "CILIEN_NAME", _importDt.Rows[0]["CILIEN_NAME"]);
            gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "GOODS_NAME", _importDt.Rows[0]["GOODS_NAME"]);
            gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "REPL_COST", _importDt.Rows[0]["REPL_COST"]);
            gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "TPL_WORKCODE", _importDt.Rows[0]["TPL_WORKCODE"]);
            gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "TPL_VALUE", _importDt.Rows[0]["TPL_VALUE"]);
            gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "TPL_NAME", _importDt.Rows[0]["TPL_NAME"]);
            gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "DSTATE", "正常");
            gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "REMARK", _importDt.Rows[0]["REMARK"]);
            // Copies the IfPass errors, such as duplicates or unknown couriers, so that
            // CheckBeforeSave finds them on the grid row.
            foreach (DataColumn errCol in _importDt.Rows[0].GetColumnsInError())
                gvFirstView.GetDataRow(gvFirstView.RowCount - 2).SetColumnError(errCol.ColumnName, _importDt.Rows[0].GetColumnError(errCol));
            _importDt.Rows.RemoveAt(0);
        }

        /// <summary>
        /// Adds or edits one row from the input fields, after CheckIfPass has run the server
        /// lookups that fill _workCodeInfoDt and _haveMachWorkCodeDt.
        /// </summary>
        private void BtnAddClick(object sender, EventArgs e)
        {
            if (!CheckIfPass()) return;
            AddOrUpdateToDv();
        }

        /// <summary>
        /// The Add button's text acts as the mode flag. GvFirstViewDoubleClick switches it to edit,
        /// and this method and the delete handler switch it back.
        /// </summary>
        private void AddOrUpdateToDv()
        {
            if (btnAdd.Text.IndexOf("添加") > -1)
            {
                // The new row goes through InitNewRow, which calls AddToDv in either form mode,
                // because CheckIfPass has just filled _workCodeInfoDt with at least one row.
                gvFirstView.AddNewRow();
            }
            else
            {
                if (lblUpdateIndex.Text != "")
                {
                    // The row handle saved when the row was double-clicked, kept in step with
                    // deletions by the delete handler.
                    int index = Convert.ToInt32(lblUpdateIndex.Text);
                    // Clears old errors, for instance from an import, because the values written
                    // below come from a lookup that CheckIfPass has just passed.
                    gvFirstView.GetDataRow(index).ClearErrors();
                    gvFirstView.SetRowCellValue(index, "WORK_ID", _workCodeInfoDt.Rows[0]["WORK_ID"]);
                    gvFirstView.SetRowCellValue(index, "WORKCODE", _workCodeInfoDt.Rows[0]["WORKCODE"]);
                    gvFirstView.SetRowCellValue(index, "CILIEN_NAME", _workCodeInfoDt.Rows[0]["CILIEN_NAME"]);
                    gvFirstView.SetRowCellValue(index, "GOODS_NAME", _workCodeInfoDt.Rows[0]["GOODS_NAME"]);
                    gvFirstView.SetRowCellValue(index, "REPL_COST", _workCodeInfoDt.Rows[0]["REPL_COST"]);
                    gvFirstView.SetRowCellValue(index, "TPL_WORKCODE", txtExpressWC.Text.Trim());
                    gvFirstView.SetRowCellValue(index, "TPL_VALUE", cboTplValue.SelectedValue);
                    gvFirstView.SetRowCellValue(index, "TPL_NAME", cboTplValue.Text);
                    gvFirstView.SetRowCellValue(index, "DSTATE", cboState.Text);
                    gvFirstView.SetRowCellValue(index, "REMARK", txtRemark.Text.Trim());
                    // TPL_ID is replaced only when an existing match was found. Otherwise the row
                    // keeps its previous TPL_ID.
                    if(_haveMachWorkCodeDt != null && _haveMachWorkCodeDt.Rows.Count > 0)
                    {
                        gvFirstView.SetRowCellValue(index, "TPL_ID", _haveMachWorkCodeDt.Rows[0]["TPL_ID"]);
                        _haveMachWorkCodeDt = null;
                    }
                    btnAdd.Text = "添加(&A)";
                }
            }
            // Clears the inputs after either path. The courier dropdown keeps its choice for the
            // next entry.
            txtWC.Text = "";
            txtExpressWC.Text = "";
            cboState.SelectedIndex = 0;
            txtRemark.Text = "";
        }

        /// <summary>
        /// Checks the input fields in order and stops at the first failure, with a message and
        /// focus on that field. The last two checks call the server and, when they pass, leave
        /// their results in _workCodeInfoDt and _haveMachWorkCodeDt.
        /// </summary>
        private bool CheckIfPass()
        {
            if(txtWC.Text.Trim() == "")
            {
                MessageBox.Show("运单号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtWC.Focus();
                return false;
            }

            if (txtExpressWC.Text.Trim() == "")
            {
                MessageBox.Show("快递公司运单号不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtExpressWC.Focus();
                return false;
            }
            if (cboTplValue.SelectedValue == null || cboTplValue.Text == "")
            {
                MessageBox.Show("快递公司不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cboTplValue.Focus();
                return false;
            }
            if (cboState.SelectedValue == null || cboState.Text == "")
            {
                MessageBox.Show("状态不能为空！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cboState.Focus();
                return false;
            }
            // Unlike the import check, this length is counted before trimming.
            if (txtRemark.Text != "" && txtRemark.Text.Length > 200)
            {
                MessageBox.Show("备注不能超过200个字！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRemark.Focus();
                return false;
            }
            // This is also false when the call throws, after that method's own error box, so two
            // boxes appear in that case.
            if (!WorkCodeIfInDataBase(txtWC.Text.Trim()))
            {
                MessageBox.Show("运单号在系统中不存在！","提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtWC.Focus();
                return false;
            }
            // Wraps the single code in the same quoted form as the import list. On failure
            // IfMachWorkCode has already shown its own message.
            if (!IfMachWorkCode("'" + txtWC.Text.Trim().Replace("'", "''") + "'")) return false;
            return true;
        }

        /// <summary>
        /// Fills the row being added from the last single lookup and the input fields. When
        /// _workCodeInfoDt is null, as for the first row in add mode, every cell is set to null.
        /// </summary>
        private void AddToDv()
        {
            // TPL_ID starts empty, so the row saves as an insert unless an existing match is found
            // below.
            gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "TPL_ID", null);
            gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "WORK_ID", _workCodeInfoDt == null ? null : _workCodeInfoDt.Rows[0]["WORK_ID"]);
            gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "WORKCODE", _workCodeInfoDt == null ? null : _workCodeInfoDt.Rows[0]["WORKCODE"]);
            gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "CILIEN_NAME", _workCodeInfoDt == null ? null : _workCodeInfoDt.Rows[0]["CILIEN_NAME"]);
            gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "GOODS_NAME", _workCodeInfoDt == null ? null : _workCodeInfoDt.Rows[0]["GOODS_NAME"]);
            gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "REPL_COST", _workCodeInfoDt == null ? null : _workCodeInfoDt.Rows[0]["REPL_COST"]);
            gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "TPL_WORKCODE", _workCodeInfoDt == null ? null : txtExpressWC.Text.Trim());
            gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "TPL_VALUE", _workCodeInfoDt == null ? null : cboTplValue.SelectedValue);
            gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "TPL_NAME", _workCodeInfoDt == null ? null : cboTplValue.Text);
            gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "DSTATE", _workCodeInfoDt == null ? null : cboState.Text ?? "正常");
            gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "REMARK", _workCodeInfoDt == null ? null : txtRemark.Text.Trim());
            if (!(_haveMachWorkCodeDt == null || _haveMachWorkCodeDt.Rows.Count <= 0))
            {
                gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "TPL_ID", _haveMachWorkCodeDt.Rows[0]["TPL_ID"]);
                _haveMachWorkCodeDt = null;
            }
        }

        private void BtnSaveClick(object sender, EventArgs e)
        {
            // GetSaveInfo leaves out the last grid row, so a count of 1 or less means there is
            // nothing to save.
            if (gvFirstView.RowCount <= 1)
            {
                MessageBox.Show("没有数据可以保存！","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                return;
            }
            if (!CheckSaveInfo()) return;

            // Only reached when no grid row holds an error.
            List<MisTplWorkcodeObject> sveListObj = GetSaveInfo();
            SaveToDataBase(sveListObj);
        }

        private bool CheckSaveInfo()
        {
            if(gvFirstView.RowCount == 0)
            {
                MessageBox.Show("表格中没有保存的数据！","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                return false;
            }
            if(!CheckBeforeSave())
            {
                MessageBox.Show("请修复表格中的错误数据！","提示",MessageBoxButtons.OK,MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Turns every grid row except the last into a save object, copying only non-empty cells.
        /// </summary>
        private List<MisTplWorkcodeObject> GetSaveInfo()
        {
            var listObj = new List<MisTplWorkcodeObject>();
            for (int i = 0; i < gvFirstView.RowCount - 1; i++)
            {
                var obj = new MisTplWorkcodeObject();
                if (gvFirstView.GetRowCellValue(i, "WORK_ID") != null && gvFirstView.GetRowCellValue(i, "WORK_ID").ToString() != "")
                    obj.WorkId = Convert.ToInt64(gvFirstView.GetRowCellValue(i, "WORK_ID"));
                if (gvFirstView.GetRowCellValue(i, "TPL_WORKCODE") != null && gvFirstView.GetRowCellValue(i, "TPL_WORKCODE").ToString() != "")
                    obj.TplWorkcode = gvFirstView.GetRowCellValue(i, "TPL_WORKCODE").ToString();
                if (gvFirstView.GetRowCellValue(i, "TPL_VALUE") != null && gvFirstView.GetRowCellValue(i, "TPL_VALUE").ToString() != "")
                    obj.TplValue = Convert.ToInt64(gvFirstView.GetRowCellValue(i, "TPL_VALUE"));
                if (gvFirstView.GetRowCellValue(i, "TPL_NAME") != null && gvFirstView.GetRowCellValue(i, "TPL_NAME").ToString() != "")
                    obj.TplName = gvFirstView.GetRowCellValue(i, "TPL_NAME").ToString();
                // Only the text 作废 maps to "1". Any other state text, such as 正常, maps to "0".
                if (gvFirstView.GetRowCellValue(i, "DSTATE") != null && gvFirstView.GetRowCellValue(i, "DSTATE").ToString() != "")
                    obj.Dstate = gvFirstView.GetRowCellValue(i, "DSTATE").ToString() == "作废" ? "1" : "0";
                if (gvFirstView.GetRowCellValue(i, "REMARK") != null && gvFirstView.GetRowCellValue(i, "REMARK").ToString() != "")
                    obj.Remark = gvFirstView.GetRowCellValue(i, "REMARK").ToString();
                // Without a TPL_ID the row is an insert by the current user, and its state is
                // forced to "0": a new row marked 作废 is still sent as "0". With a TPL_ID it is an
                // update of that record.
                if(gvFirstView.GetRowCellValue(i, "TPL_ID") == null || gvFirstView.GetRowCellValue(i, "TPL_ID").ToString() == "")
                {
                    obj.Dstate = "0";
                    obj.WriteCode = (long) DockContent.userinfo.EmployeeCode;
                    obj.WriteUnit = (long) DockContent.userinfo.CompanyID;
                    obj.UpdateFlag = 0;
                }else
                {
                    obj.UpdateCode = (long)DockContent.userinfo.EmployeeCode;
                    obj.UpdateUnit = (long)DockContent.userinfo.CompanyID;
                    obj.TplId = Convert.ToInt64(gvFirstView.GetRowCellValue(i, "TPL_ID"));
                    obj.UpdateFlag = 1;
                }
                listObj.Add(obj);
            }
            return listObj;
        }

        /// <summary>
        /// Sends all rows in one call to MisTplWorkcodeSrvBySave. A result of 0 counts as success
        /// and any other value as failure.
        /// </summary>
        private void SaveToDataBase(List<MisTplWorkcodeObject> sveListObj)
        {
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            int result;
            try
            {
                IMisTplWorkcode misTplWorkCode = ServiceProxyFactoryLib.SPF.Create<IMisTplWorkcode>("MisTplWorkcodeSrvBySave");
                result = misTplWorkCode.AddAndUpdateInfo(sveListObj);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("保存失败！{0}{1}", ex,"MisTplWorkcodeSrvBySave"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (result == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult closes the form when it was opened with ShowDialog and
                // hands OK back to the caller. On failure the form stays open with its rows.
                this.DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Copies the bundled spreadsheet template to a location the user picks. The file is first
        /// looked for under StartupPath and is then copied from the application base directory,
        /// which is checked again. An existing target file is overwritten.
        /// </summary>
        private void LinkLabel1LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if(!File.Exists(Application.StartupPath + "\\\\ImportTemplate\\MatchWorkCode.xls"))
            {
                MessageBox.Show("未找到指定的模板文件， 匹配第三方运单号模板文件 ：MatchWorkCode.xls 可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            var saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "MatchWorkCode|*.xls";
            saveFileDialog.FileName = "MatchWorkCode";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                var sourcePath = AppDomain.CurrentDomain.BaseDirectory + "ImportTemplate\\MatchWorkCode.xls";
                var targetPath = saveFileDialog.FileName;
                if (File.Exists(sourcePath))
                {
                    File.Copy(sourcePath, targetPath, true);
                }
                else
                {
                    MessageBox.Show("不存在匹配第三方运单号模板【MatchWorkCode.xls】，请重新下载安装 ！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Runs on every AddNewRow and decides what fills the new row. In both modes an import
        /// takes precedence. In add mode the input fields are used through AddToDv. In update mode
        /// AddToDv is used once a single lookup has run, and before that the row is copied from
        /// _updateObj.
        /// </summary>
        private void GvFirstViewInitNewRow(object sender, InitNewRowEventArgs e)
        {
            if (_addOrUpdate == 0)
            {
                if (_importFlag)
                {
                    ImportToDv();
                }
                else
                { 
                    AddToDv();
                }
            }
            else if(_addOrUpdate == 1)
            {
                if (_importFlag)
                {
                    ImportToDv();
                    return;
                }
                if (_workCodeInfoDt != null && _workCodeInfoDt.Rows.Count > 0)
                {
                    AddToDv();
                }
                else
                {
                    gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "TPL_ID", _updateObj.TplId);
                    gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "WORK_ID", _updateObj.WorkId);
                    gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "WORKCODE", _updateObj.Workcode);
                    gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "CILIEN_NAME", _updateObj.ClientName);
                    gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "GOODS_NAME", _updateObj.GoodsName);
                    gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "REPL_COST", _updateObj.ReplCost);
                    gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "TPL_WORKCODE", _updateObj.TplWorkcode);
                    gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "TPL_VALUE", _updateObj.TplValue);
                    gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "TPL_NAME", _updateObj.TplName);
                    // DSTATE receives _updateObj.Dstate unchanged. GetSaveInfo treats only the
                    // text 作废 as cancelled.
                    gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "DSTATE", _updateObj.Dstate);
                    gvFirstView.SetRowCellValue(gvFirstView.RowCount - 2, "REMARK", _updateObj.Remark);
                }
            }
        }

        /// <summary>
        /// Loads the focused row into the input fields and switches the Add button to edit mode,
        /// keeping the row handle in the hidden label for AddOrUpdateToDv.
        /// </summary>
        private void GvFirstViewDoubleClick(object sender, EventArgs e)
        {
            // Negative handles are not data rows, so they are ignored.
            if (gvFirstView.FocusedRowHandle < 0) return;
            txtWC.Text = gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["WORKCODE"] != null ? gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["WORKCODE"].ToString() : "";
            txtExpressWC.Text = gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["TPL_WORKCODE"] != null ? gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["TPL_WORKCODE"].ToString() : "";
            // The state text is turned back into the value 1 for 作废 and 0 for anything else.
            if (gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["DSTATE"] != null) cboState.SelectedValue = gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["DSTATE"].ToString() == "作废" ? 1 : 0;
            if (gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["TPL_VALUE"] != null) cboTplValue.SelectedValue = gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["TPL_VALUE"];
            txtRemark.Text = gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["REMARK"] != null ? gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["REMARK"].ToString() : "";
            // The hidden label holds the handle as text. Empty text means no row is being edited.
            lblUpdateIndex.Text = gvFirstView.FocusedRowHandle.ToString();
            btnAdd.Text = "修改(&U)";
        }

        /// <summary>
        /// Looks up one waybill code through MisTplWorkcodeSrvByCheck1 and keeps the result in
        /// _workCodeInfoDt. When nothing is found or the call throws, the method returns false and
        /// leaves _workCodeInfoDt as it was.
        /// </summary>
        private bool WorkCodeIfInDataBase(string workCode)
        {
            MisTplWorkcodeObject workCodeInfo = new MisTplWorkcodeObject {Workcode = workCode};
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            DataSet ds;
            try
            {
                IMisTplWorkcode misTplWorkCode = ServiceProxyFactoryLib.SPF.Create<IMisTplWorkcode>("MisTplWorkcodeSrvByCheck1");
                ds = misTplWorkCode.IfHaveWcInDataBase(workCodeInfo);
                stateBar.Close();
            }
            catch(Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("验证查询失败！{0}{1}", ex, "MisTplWorkcodeSrvByCheck1"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (ds == null || ds.Tables[0].Rows.Count == 0)
            {
                return false;
            }
            _workCodeInfoDt = ds.Tables[0];
            return true;
        }

        /// <summary>
        /// Takes a quoted list such as 'A1','B2' and asks MisTplWorkcodeSrvByCheck2 which of those
        /// codes already have a courier match. The first table is stored even when it is empty, so
        /// true means the lookup ran, not that a match exists.
        /// </summary>
        private bool IfMachWorkCode(string workCode)
        {
            MisTplWorkcodeObject workCodeInfo = new MisTplWorkcodeObject {Workcodes = workCode};
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            DataSet ds;
            try
            {
                IMisTplWorkcode misTplWorkCode = ServiceProxyFactoryLib.SPF.Create<IMisTplWorkcode>("MisTplWorkcodeSrvByCheck2");
                ds = misTplWorkCode.SearchMachWorkCode(workCodeInfo);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("验证查询失败！{0}{1}", ex, "MisTplWorkcodeSrvByCheck2"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            _haveMachWorkCodeDt = ds.Tables[0];
            return true;
        }

        /// <summary>
        /// Scans the errors of every cell on every grid row and stops at the first non-empty one.
        /// </summary>
        private bool CheckBeforeSave()
        {
            for (int i = 0; i < gvFirstView.RowCount; i++)
            {
                for (int j = 0; j < gvFirstView.Columns.Count; j++)
                {
                    // GetDataRow gives null for handles that are not data rows, and those are
                    // skipped.
                    if (gvFirstView.GetDataRow(i) != null)
                    {
                        // The grid column index is used as the table column index. Every table
                        // column is covered because the view and the bound table have the same 11
                        // columns.
                        string err = gvFirstView.GetDataRow(i).GetColumnError(j);
                        if(err != "")
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Accepts an optional minus, then digits with an optional point and more digits, or a
        /// point followed by digits. "12", "-3." and ".5" pass, while "+1", "1e5" and "" fail.
        /// </summary>
        public static  bool IsNumeric(string str)
        {
            Regex regex = new Regex(@"^[-]?(\d+\.?\d*|\.\d+)$");
            return regex.IsMatch(str);
        }

        /// <summary>
        /// Fills server data into _importDt by matching WORKCODE text exactly, without trimming.
        /// WORK_ID, TPL_ID and the other target columns must already exist, and IfPass adds them.
        /// </summary>
        private void SetValueDataTable()
        {
            string workCodeStr = "";
            foreach (DataRow dataRow in _importDt.Rows)
            {
                // Every row adds its code, and an empty code is added as ''.
                workCodeStr = workCodeStr + "'" + dataRow["WORKCODE"].ToString().Replace("'", "''") + "'" + ",";
            }
            if(workCodeStr.Length > 0)
            {
                workCodeStr = workCodeStr.Substring(0, workCodeStr.Length - 1);
            }else
            {
                return;
            }
            if (string.IsNullOrEmpty(workCodeStr))
            {
                return;
            }
            MisTplWorkcodeObject workCodeInfo = new MisTplWorkcodeObject {Workcodes = workCodeStr};
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            DataSet workCodeDs;
            try
            {
                IMisTplWorkcode misTplWorkCode = ServiceProxyFactoryLib.SPF.Create<IMisTplWorkcode>("MisTplWorkcodeSrvByCheck1");
                workCodeDs = misTplWorkCode.IfHaveWcInDataBase(workCodeInfo);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("验证查询失败！{0}{1}", ex, "MisTplWorkcodeSrvByCheck1"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // When the server knows none of the codes, the method returns before adding DSTATE and
            // before the TPL_ID lookup, so the values IfPass set stay unchanged.
            if (workCodeDs == null || workCodeDs.Tables[0].Rows.Count == 0)
            {
                return;
            }
            // DSTATE is only added here. ImportToDv writes the state itself and never reads this
            // column.
            _importDt.Columns.Add("DSTATE");
            foreach (DataRow dataRow in workCodeDs.Tables[0].Rows)
            {
                foreach (DataRow importRow in _importDt.Rows)
                {
                    // The match is exact and untrimmed, so a code read as " A1" keeps the values
                    // IfPass found for its trimmed form. Every import row with the same code gets
                    // the values, so duplicates are filled alike.
                    if(importRow["WORKCODE"].ToString() == dataRow["WORKCODE"].ToString())
                    {
                        importRow["WORK_ID"] = dataRow["WORK_ID"];
                        importRow["GOODS_NAME"] = dataRow["GOODS_NAME"];
                        importRow["REPL_COST"] = dataRow["REPL_COST"];
                        importRow["CILIEN_NAME"] = dataRow["CILIEN_NAME"];
                    }
                }
            }

            stateBar = new StateBar();
            stateBar.Show("");
            DataSet ds;
            try
            {
                IMisTplWorkcode misTplWorkCode = ServiceProxyFactoryLib.SPF.Create<IMisTplWorkcode>("MisTplWorkcodeSrvByCheck2");
                // Reuses the same quoted list for the match lookup, which fills TPL_ID by the same
                // exact comparison.
                ds = misTplWorkCode.SearchMachWorkCode(workCodeInfo);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("验证查询失败！{0}{1}", ex, "MisTplWorkcodeSrvByCheck2"), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            foreach (DataRow dataRow in ds.Tables[0].Rows)
            {
                foreach (DataRow importRow in _importDt.Rows)
                {
                    if(importRow["WORKCODE"].ToString() == dataRow["WORKCODE"].ToString())
                    {
                        importRow["TPL_ID"] = dataRow["TPL_ID"];
                    }
                }
            }
        }

        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The selected rows are read first and deleted from the last up, because a delete
            // shifts the rows after it. A row with an empty WORKCODE is left.
            int[] rows = gvFirstView.GetSelectedRows();
            Array.Sort(rows);
            for (int r = rows.Length - 1; r >= 0; r--)
            {
                if (gvFirstView.GetRowCellValue(rows[r], "WORKCODE") != null && gvFirstView.GetRowCellValue(rows[r], "WORKCODE").ToString() != "")
                {
                    string workCode = gvFirstView.GetRowCellValue(rows[r], "WORKCODE").ToString();
                    int deletedHandle = rows[r];
                    gvFirstView.DeleteRow(deletedHandle);
                    // Keeps the edited row's handle valid. For example, when handle 5 is being
                    // edited and rows 2 and 7 are selected, deleting 7 leaves it at 5 and deleting
                    // 2 moves it to 4.
                    if (lblUpdateIndex.Text != "")
                    {
                        int updateIndex = Convert.ToInt32(lblUpdateIndex.Text);
                        if (deletedHandle < updateIndex)
                        {
                            lblUpdateIndex.Text = (updateIndex - 1).ToString();
                        }
                        else if (deletedHandle == updateIndex)
                        {
                            lblUpdateIndex.Text = "";
                            btnAdd.Text = "添加(&A)";
                        }
                    }
                    // Removes every queued import row with the same code, not only the first. The
                    // i-- revisits the index that the following row has moved into.
                    if (_importDt != null)
                    {
                        for (int i = 0; i < _importDt.Rows.Count; i++)
                        {
                            if (_importDt.Rows[i]["WORKCODE"].ToString() == workCode)
                            {
                                _importDt.Rows.Remove(_importDt.Rows[i]);
                                i--;
                            }
                        }
                    }
                }
            }
        }
    }
}
