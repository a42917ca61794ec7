/*
 * Imports waybills from an Excel sheet into a grid, lets the user correct them, and sends them to
 * the import service. The grid's columns come from the template table held in _normalTemplate.
 * That table is either the downloaded standard template or the same table rewritten with a
 * customer's headers, and each of its rows maps a header (NT_NAME) to a waybill property
 * (NT_VALUE) with a type and a decimal count. Save refuses any cell error, then GetSaveData turns
 * the rows into MisWorkCode objects by reflection and stores them in saveDataObj1, which the
 * sub-code steps read. The service result then removes saved rows from the grid and marks the
 * failed ones. ScanData and notScanData carry sub-code state between the scan dialog and save, and
 * are cleared whenever the grid's rows are replaced.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Reflection;
using DevComponents.DotNetBar;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Common.OperaContract.EXP;
using Client.Pub.ServiceProxyFactoryLib;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Client.Exp.ShareClass;
using DevComponents.Editors;
using Client.Exp.ShareClass.CacheTable;
using ClientTools = Client.Pub.Tools.ClientTools;

namespace Client.Exp.WorkCodeImport{
    /// <summary>
    /// The form keeps all import state in fields: the active template, the chosen customer, the
    /// receiver names and the sub-code lists. Each handler therefore depends on which template and
    /// which import ran last.
    /// </summary>
    public class frm_WorkCodeImport : BaseForm
    {
        /// <summary>
        /// Waybills from the latest conversion that still await sub-code scanning. It is null after
        /// an import, after the grid is emptied and after a save with no failures, and
        /// btnAddSubCode_Click or GetScanData rebuilds it before use.
        /// </summary>
        public List<MisWorkCode> notScanData = new List<MisWorkCode>();
        /// <summary>
        /// Waybills whose sub-code lists have been set, either by the scan dialog or by
        /// GetScanData. GetSaveDataWithSubCode adds these first, so when a waybill number appears
        /// both here and in saveDataObj1, the entry from this list is the one sent.
        /// </summary>
        public List<MisWorkCode> ScanData = new List<MisWorkCode>();
        /// <summary>
        /// Template that drives the grid columns, the header check on import, the cell checks and
        /// the column-to-property mapping in GetSaveData. ChangeNormalTemplate rewrites its table
        /// in place with customer headers, so once a customer template is chosen it no longer holds
        /// the standard headers.
        /// </summary>
        private ResultPageCrmNormaltemplate _normalTemplate;
        /// <summary>
        /// Customer number chosen through the template dialog or the customer template combo. While
        /// it is not empty, GetSaveData converts it to a long and writes it on every saved row.
        /// Switching back to the standard template clears it.
        /// </summary>
        private string _clientNum;
        /// <summary>
        /// Customer name that belongs with _clientNum and is written together with it in
        /// GetSaveData.
        /// </summary>
        private string _clientName;
        /// <summary>
        /// Set to true whenever a template is applied to the grid, and to false on load and after a
        /// save with no failures.
        /// </summary>
        private bool _downTemplateFlag;
        /// <summary>
        /// Unit settings read by the load, import and save handlers, such as Receiver, Subcodeflag,
        /// ProduceSubCodeflag, Subcodefromtwo, Workcodemark, SubstringSymbol and WorkCodeHead. It
        /// is created at the start of the load handler.
        /// </summary>
        private Set_SystemLogicXml _setSystemLogicXml;
        /// <summary>
        /// Source of the unit's employees for both the receiver combo and listGetMember.
        /// </summary>
        private PubEmployeeInfoXml pubEmployeeInfo;
        
        public frm_WorkCodeImport()
        {
            InitializeComponent();
            gvWorkCodeImport.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
        }


        #region 非界面事件



        /// <summary>
        /// Rows converted by the latest GetSaveData call, sorted by waybill number. BtnSaveClick
        /// sends this list as it is when sub-codes are off, and GetNotScanData and
        /// GetSaveDataWithSubCode read it, so GetSaveData has to run before any of them.
        /// </summary>
        private List<MisWorkCode> saveDataObj1;
        
        /// <summary>
        /// 标准模板
        /// </summary>
        private ResultPageCrmNormaltemplate normaltemplate = new ResultPageCrmNormaltemplate();

        /// <summary>
        /// 客户自己设定的模板
        /// </summary>
        private ResultPageCrmTemplatelist _ClientTemplatelist = new ResultPageCrmTemplatelist();

        /// <summary>
        /// 客户模板类型
        /// </summary>
        private ResultPageCrmTemplatemaster _ClientTemplate = new ResultPageCrmTemplatemaster();

        /// <summary>
        /// Names of the unit's employees, filled once on load. CheckReceiver compares receiver
        /// cells against it by exact name.
        /// </summary>
        private List<string> listGetMember = new List<String>();
        //网点是否允许子单扫描标识 0 ：允许 1：不允许 
        private string AutoBuildSubCodeFlag = "0";

        #endregion


        #region 界面事件

        /// <summary>
        /// 加载
        /// </summary>
        private void FrmWorkCodeImportLoad(object sender, EventArgs e)
        {
            // The settings are loaded first because the rest of this handler reads Receiver,
            // Subcodeflag and the other flags from them.
            _setSystemLogicXml = new Set_SystemLogicXml();
            //根据网点余额判断是否限额
            OperateLimit operateLimitBox = new OperateLimit();
            // 0 means the balance is below the locked amount: every control is disabled and only
            // the warning label is shown. -1 means no data was found. Any other value leaves the
            // form usable.
            int locint = operateLimitBox.OperateLimitFun(userinfo.CompanyID);
            if (locint == 0)
            {  //控制区域内按钮不可用
                // This only disables direct children of the form. Loading still continues after
                // this block.
                foreach (Control con in Controls)
                {
                    con.Enabled = false;
                }
                // The warning label is turned on again after the loop because it is itself a
                // direct child of the form, so the loop disabled it with everything else.
                xLabel16.Visible = true;
                xLabel16.Enabled = true;

            }
            else if (locint == -1)
            {
                // The -1 case also disables every direct child, but, unlike the locked case, it
                // shows no warning label.
                MessageBox.Show("系统异常，未找到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                foreach (Control con in Controls)
                {
                    con.Enabled = false;
                }
            }
            // For NETTYPE 1 with an insufficient balance, the method returns before templates and
            // receivers are loaded, so the grid stays without columns.
            if (userinfo.NETTYPE == 1)
            {
                // When the balance check fails, only these four buttons are disabled. The sub-code
                // button, the template radio buttons and the download link stay enabled.
                if (!Client.Exp.ShareClass.SelectUnitCost.SelectUnitBalanceInfo(userinfo.CompanyID))
                {
                    MessageBox.Show("当前站点账户余额不足，请充值后再操作！", "提示", MessageBoxButtons.OK);
                    btnExport.Enabled = false;
                    btnImport.Enabled = false;
                    btnSave.Enabled = false;
                    btnSelectTemplate.Enabled = false;
                    return;
                }
            }
            _downTemplateFlag = false;
            // CheckNormalTemplate must run before AddColumnToDt, because AddColumnToDt reads
            // _normalTemplate's table directly.
            CheckNormalTemplate();
            // SearchNormalTemplate fills normaltemplate through a separate service name. The
            // lookup table used by GetIdrTypenameFromValue is therefore refreshed even when
            // CheckNormalTemplate found _normalTemplate already filled and downloaded nothing.
            SearchNormalTemplate();
            // AddColumnToDt builds a new empty table on each call. The second call below only
            // tells SetColumnStyle which column names exist.
            gcWorkCodeImport.DataSource = AddColumnToDt();
            SetColumnStyle(AddColumnToDt());
            //重置更新运单权限
            if (!ClientTools.PopedomCheck(30, userinfo.PopedomString))
            {
                cbUpdateWorkcode.Visible = false;
            }
            else
            {
                cbUpdateWorkcode.Visible = true;
            }

            // The default grid style is applied once here; later rebinds to other templates do not
            // apply it again.
            GridStyle.SetGridDefaultStyle(gcWorkCodeImport, gvWorkCodeImport);
            //加载收货员
            pubEmployeeInfo = new PubEmployeeInfoXml();
            // The combo and listGetMember both come from this one table, so a name that
            // CheckReceiver accepts can also be selected in the combo by its text.
            DataTable dtEmployee = pubEmployeeInfo.GetEmployeeDataTableByUnit(userinfo.CompanyID);
            foreach (DataRow dr in dtEmployee.Rows)
            {
                // Receiver names from the sheet are checked against this list of the unit's
                // employees.
                listGetMember.Add(dr["EmployeeName"].ToString());
            }
            // DisplayMember and ValueMember are set before DataSource is bound. Selecting a name
            // then yields its EmployeeCode as SelectedValue, and GetSaveData stores that code as
            // the receiver.
            cboGetMember.DisplayMember = "EmployeeName";
            cboGetMember.ValueMember = "EmployeeCode";

            // With Receiver "0" a blank row is appended so the combo can start with no employee
            // selected. With "1" it preselects the logged-in employee when that employee belongs
            // to the unit.
            if (_setSystemLogicXml.SetSystemlogicObject.Receiver == "0")
            {
                // The appended row has no values. When it, or no entry, is selected, SelectedValue
                // yields no employee code and CheckSaveData refuses to save.
                DataRow dr = dtEmployee.NewRow();
                dtEmployee.Rows.Add(dr);
                cboGetMember.DataSource = dtEmployee;
                cboGetMember.Text = "";

            }
            else if (_setSystemLogicXml.SetSystemlogicObject.Receiver == "1")
            {
                // The filter is a DataTable.Select expression that compares EmployeeCode as quoted
                // text with the logged-in employee's code.
                DataRow[] drNew = dtEmployee.Select("EmployeeCode='" + userinfo.EmployeeCode + "'");
                if (drNew.Length > 0)
                {
                    cboGetMember.DataSource = dtEmployee;
                    cboGetMember.Text = drNew[0]["EmployeeName"].ToString();
                }
                else
                {
                    // A logged-in employee who does not belong to this unit is not in the list, so
                    // the combo starts blank, just as with Receiver "0".
                    DataRow dr = dtEmployee.NewRow();
                    dtEmployee.Rows.Add(dr);
                    cboGetMember.DataSource = dtEmployee;
                    cboGetMember.Text = "";
                }
            }
            else
            {
                // Any other Receiver value binds the list without a blank row and leaves the
                // combo's first selection to the binding.
                cboGetMember.DataSource = dtEmployee;
            }
            // Subcodeflag "0" shows the manual sub-code button. The same flag decides in
            // BtnSaveClick whether sub-codes are sent at all.
            if (_setSystemLogicXml.SetSystemlogicObject.Subcodeflag == "0")
            {
                //显示添加子单扫描
                this.btnAddSubCode.Visible = true;
            }
            else
            {
                this.btnAddSubCode.Visible = false;
            }

            // The customer template controls start hidden because the standard template radio
            // button starts checked.
            lblClientTemplate.Visible = false;
            cboSelectTemplate.Visible = false;

            try
            {
                // A missing AutoBuildSubCode setting throws here and is ignored, which keeps the
                // default "0".
                AutoBuildSubCodeFlag = System.Configuration.ConfigurationManager.AppSettings["AutoBuildSubCode"].Trim();
            }
            catch
            {
                
            }
            // Automatic sub-code building hides manual sub-code scanning, whatever Subcodeflag
            // says.
            if (AutoBuildSubCodeFlag == "1")
            {
                this.btnAddSubCode.Visible = false;
                
            }
        }
        /// <summary>
        /// 选择标准模板
        /// </summary>
        private void BtnSelectTemplateClick(object sender, EventArgs e)
        {
            //客户模板在标准模板上替换列名，所以从数据库中的标准模板开始
            ClearAllColumns();
            // The standard template is downloaded again here. This replaces any customer headers
            // that ChangeNormalTemplate wrote into _normalTemplate, and the dialog receives this
            // fresh table.
            LoadNormalTemplateDt();
            frm_SelectTemplate selectTemplate = new frm_SelectTemplate(_normalTemplate);
            // The dialog's result is not checked, so closing it in any way applies whatever
            // ClientNum, ClientName and _templateName it holds at that point.
            selectTemplate.ShowDialog();
            _clientNum = selectTemplate.ClientNum;
            _clientName = selectTemplate.ClientName;
            //客户模板按收货员模式导入
            rbNormalTemplate.Checked = string.IsNullOrEmpty(_clientNum);
            // Setting rbNormalTemplate.Checked above raises its CheckedChanged handler when the
            // value actually changes; a change from unchecked to checked reloads the standard
            // template before the lines below bind columns. A null template name from the dialog
            // falls back to the standard template label.
            lbTemplateName.Text = selectTemplate._templateName ?? "【" + "标准模板" + "】";
            _downTemplateFlag = true;
            // The grid is rebound to an empty table with the new headers, so any rows imported
            // before are dropped.
            gcWorkCodeImport.DataSource = AddColumnToDt();
            SetColumnStyle(AddColumnToDt());
        }

        /// <summary>
        /// 导入
        /// </summary>
        private void BtnImportClick(object sender, EventArgs e)
        {
            // The view has no data source when no template table has been bound to the grid yet,
            // so there are no headers to check the sheet against.
            if (gvWorkCodeImport.DataSource == null)
            {
                MessageBox.Show("请首先选择模板！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                // A null table ends the import without a message, while a table with no rows is
                // reported to the user.
                DataTable dtMaster = ImportFromExcel.Import();
                if (dtMaster == null)
                {
                    return;
                }
                if (dtMaster.Rows.Count <= 0)
                {
                    MessageBox.Show("未读取到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                //检查模板格式是否正确
                if (!Check.CheckTemplateIsTrue(dtMaster, AddColumnToDt()))
                {
                    MessageBox.Show("模板格式不正确！请重新下载", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                string locstr_WorkCodeName = "";
                // The waybill column is found through the template's "Workcode" mapping, because
                // customer templates rename it. If several rows map to it, the last one wins.
                foreach (DataRow dr in _normalTemplate.DataSetData.Tables["CrmNormaltemplate"].Rows)
                {
                    if (dr["NT_VALUE"].ToString() == "Workcode")
                    {
                        locstr_WorkCodeName = dr["NT_NAME"].ToString();
                    }
                }
                // When the template has no Workcode mapping, the waybill cells are left as they
                // were read.
                if (locstr_WorkCodeName != "")
                {
                    foreach (DataRow dr in dtMaster.Rows)
                    {
                        // Blank waybill cells are skipped and stay blank.
                        if (dr[locstr_WorkCodeName].ToString() != "")
                        {
                            //去除条码前缀
                            if (_setSystemLogicXml.SetSystemlogicObject.SubstringSymbol == "0")
                            {
                                // Each non-blank waybill cell is replaced by what
                                // Tools.GetWorkCode returns for that cell and the configured
                                // WorkCodeHead.
                                dr[locstr_WorkCodeName] = Tools.GetWorkCode(dr[locstr_WorkCodeName].ToString(), _setSystemLogicXml.SetSystemlogicObject.WorkCodeHead);
                            }
                        }
                    }
                }
                //运单类型填充
                if (rbNormalTemplate.Checked)
                {
                    foreach (DataRow dr in dtMaster.Rows)
                    {
                        // In standard mode a blank or zero customer number is stored as 0 with the
                        // walk-in customer name. This relies on those column names existing in the
                        // standard template.
                        if (dr["客户编号"].ToString() == "" || dr["客户编号"].ToString() == "0")
                        {
                            dr["客户编号"] = 0;
                            dr["客户名称"] = "零散客户";
                        }
                    }
                }
                //自动生成运单号
                if (ckAutoWorkCode.Checked)
                {
                    // num is passed as the second argument to GetWorkCodeList. It is 1 when
                    // isElectronicsBill is "1" and 0 otherwise, including when the setting is
                    // missing and the lookup throws on ToString.
                    int num = 0;
                    try
                    {
                        //启用电子面单的控制
                        if (ConfigurationManager.AppSettings["isElectronicsBill"].ToString().Trim() == "1")
                        {
                            num = 1;
                        }
                    }
                    catch
                    {
                        num = 0;
                    }
                    List<string> returnMessage = new List<string>();
                    int locint = 0;
                    IMisWorkcodeimport serviceCodeImport = SPF.Create<IMisWorkcodeimport>("MisWorkCodeImport1");
                    // One number is requested for each sheet row, so the returned list lines up
                    // with the rows in order.
                    returnMessage = serviceCodeImport.GetWorkCodeList(dtMaster.Rows.Count, num, userinfo.CompanyID);
                    // Generated numbers are assigned in row order. If the service returns fewer
                    // numbers than there are rows, the remaining rows keep the numbers from the
                    // sheet.
                    foreach (DataRow dr in dtMaster.Rows)
                    {
                        if (returnMessage.Count > 0 && locint < returnMessage.Count)
                        {
                            // The generated number is written to the column named 运单号, so the
                            // sheet must have that column. The prefix step above has already run
                            // and does not touch these numbers.
                            dr["运单号"] = returnMessage[locint++];
                        }
                    }
                }
                // Binding the sheet's table replaces the empty template table. From here on,
                // GetDataRow in later steps returns rows of dtMaster.
                gcWorkCodeImport.DataSource = dtMaster;
                if (gvWorkCodeImport.RowCount > 0)
                {
                    //导入后检查数据的合法性
                    Check.CheckImportDataIsTrue(gvWorkCodeImport, _normalTemplate.DataSetData.Tables["CrmNormaltemplate"]);
                }
                // Newly imported rows replace the grid, so any earlier sub-code state would refer
                // to waybills that are no longer there.
                ScanData = null;
                notScanData = null;
                if (rbNormalTemplate.Checked)
                {
                    // Only standard mode reads receivers from the sheet. Blank cells take the
                    // currently selected receiver, and unknown names get a cell error.
                    CheckReceiver();
                }
            }
        }
        /// <summary>
        /// 检查网点开单模式收货人信息是否真确填写
        /// </summary>
        private void CheckReceiver()
        {
            // Walks the view's row handles in order. Each row either keeps a known receiver name,
            // gets an error on its receiver cell, or has its blank cell filled in.
            for (int i = 0; i < gvWorkCodeImport.RowCount; i++)
            {
                // Both a null and an empty cell count as blank.
                if (gvWorkCodeImport.GetRowCellValue(i, "收货员") != null && gvWorkCodeImport.GetRowCellValue(i, "收货员").ToString() != "")
                {
                    if (!listGetMember.Contains(gvWorkCodeImport.GetRowCellValue(i, "收货员").ToString()))
                    {
                        // The error stays on the cell, so CheckBeforeSave blocks saving until the
                        // name is corrected.
                        gvWorkCodeImport.GetDataRow(i).SetColumnError("收货员", "当前单位不存在该收货员");
                    }
                }
                else
                {
                    // The combo's display text, an employee name, is written, which matches the
                    // names typed in the sheet; GetSaveData later turns it into a code. If the
                    // combo is blank, the cell stays blank.
                    gvWorkCodeImport.SetRowCellValue(i, "收货员", cboGetMember.Text);
                }
            }
        }

        /// <summary>
        /// 单元格值改变事件
        /// </summary>
        private void GvWorkCodeImportCellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            //根据修改值的单元格所在的列，取得模板信息
            CrmNormaltemplateObject locNTObj = Check.GetCurColumnProperty(gvWorkCodeImport.FocusedColumn.FieldName, _normalTemplate.DataSetData.Tables["CrmNormaltemplate"]);
            //判断单元格值是否符合要求
            string locStr = Check.CheckCurData(gvWorkCodeImport.GetRowCellValue(e.RowHandle, e.Column).ToString(), locNTObj);
            // The message returned by CheckCurData becomes the cell error. An empty message leaves
            // no error, and an empty error is what CheckBeforeSave and the error locator treat as
            // clean.
            gvWorkCodeImport.GetDataRow(e.RowHandle).SetColumnError(e.Column.FieldName, locStr);
            //若改变的列为运单号列则进行验证是否在网站存储的单据中有重复数据
            if (locNTObj.NtValue == "Workcode")
            {
                // Only edits in the column mapped to Workcode trigger the duplicate check across
                // the grid.
                Check.CheckWorkCodeRepeat(gvWorkCodeImport, gvWorkCodeImport.FocusedColumn.ColumnHandle - 1);
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void BtnSaveClick(object sender, EventArgs e)
        {
            // saveDataObj ends up as either the merged sub-code list or saveDataObj1 itself,
            // depending on Subcodeflag.
            List<MisWorkCode> saveDataObj = new List<MisWorkCode>();
            // CheckSaveData stops the save on an empty grid, on any cell error or on a blank
            // receiver combo, before anything is converted.
            if (!CheckSaveData())
            {
                return;
            }
            bool locInsertStateFlag;
            // Workcodemark "0" passes true, so the waybill is marked as entered only once.
            if (_setSystemLogicXml.SetSystemlogicObject.Workcodemark == "0")
            {
                //运单只标记一次已录
                locInsertStateFlag = true;
            }
            else
            {
                locInsertStateFlag = false;
            }
            // GetSaveData fills saveDataObj1. The sub-code steps below read from it, so it has to
            // run first.
            if (!GetSaveData())
            {
                return;
            }
            bool locSubCodeFlag;
            // Subcodeflag also sets the fifth argument to WorkCodeImport, which tells the service
            // whether sub-codes come with the waybills.
            if (_setSystemLogicXml.SetSystemlogicObject.Subcodeflag == "0")
            {
                //允许子单扫描
                locSubCodeFlag = true;
                // With sub-code generation on, every eligible waybill gets a full set of generated
                // sub-codes. This replaces anything scanned by hand before.
                if (_setSystemLogicXml.SetSystemlogicObject.ProduceSubCodeflag == "0")
                {
                    //有开单子单生成规则 需要添加子单扫描
                    GetScanData();
                }
                // GetSaveDataWithSubCode merges ScanData with saveDataObj1 into one entry per
                // waybill number, so waybills with no scanned sub-codes are still sent.
                saveDataObj = GetSaveDataWithSubCode();
            }
            else
            {
                locSubCodeFlag = false;
                // With sub-codes off, the converted rows are sent as they are and ScanData is
                // ignored.
                saveDataObj = saveDataObj1;
            }

            // The status bar is closed on both the success path and the failure path, before any
            // message box appears.
            StateBar tsbar = new StateBar();
            tsbar.Show("");
            List<MisWorkCode> returnObj;
            try
            {
                IMisWorkcodeimport service = SPF.Create<IMisWorkcodeimport>("MisWorkCodeImport");
                // An empty result means every waybill was saved. Otherwise the result lists the
                // waybills that failed, together with their saveFlag.
                returnObj = service.WorkCodeImport(saveDataObj, cbUpdateWorkcode.Checked, locInsertStateFlag, userinfo.CompanyID, locSubCodeFlag);
                tsbar.Close();
            }
            catch (Exception ex)
            {
                tsbar.Close();
                // The message shows the whole exception text together with the service name. The
                // grid is left untouched so the user can try again.
                MessageBox.Show("保存出错！" + ex + " MisWorkCodeImport", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // On full success the grid is reset to an empty template, and the sub-code state is
            // cleared.
            if (returnObj.Count == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Columns are removed before the data source is reset, so the grid rebuilds its
                // columns from the template table.
                ClearAllColumns();
                gcWorkCodeImport.DataSource = AddColumnToDt();
                _downTemplateFlag = false;
                notScanData = null;
                ScanData = null;
            }
            else
            {
                // With failures, DealReturnWorkCode removes the saved rows from the grid and marks
                // the failed ones, which stay for correction and another save.
                DealReturnWorkCode(returnObj);
            }
        }

        /// <summary>
        /// 导出
        /// </summary>
        private void BtnExportClick(object sender, EventArgs e)
        {
            // The suggested file name joins a fixed prefix, the employee name and a 14-digit
            // timestamp taken from the current time.
            string locStrName = "运单录入导出_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(gvWorkCodeImport, gcWorkCodeImport, locStrName, this);
        }

        /// <summary>
        /// 删除
        /// </summary>
        private void GcWorkCodeImportKeyDown(object sender, KeyEventArgs e)
        {
            // Only the Delete key is handled here; the handler does nothing for other keys.
            if (e.KeyCode == Keys.Delete)
            {
                // The selected rows are read first and deleted from the last up, because deleting
                // shifts the row handles after it.
                int[] rows = gvWorkCodeImport.GetSelectedRows();
                // Sorting the handles makes the reverse loop start from the bottom-most selected
                // row, whatever order the rows were selected in. For selected rows 5, 2 and 7,
                // deletion runs 7, 5, then 2.
                Array.Sort(rows);
                for (int i = rows.Length - 1; i >= 0; i--)
                {
                    gvWorkCodeImport.DeleteRow(rows[i]);
                }
                // Once the grid is empty, the sub-code lists no longer refer to any rows.
                if (gvWorkCodeImport.RowCount <= 0)
                {
                    ScanData = null;
                    notScanData = null;
                }
            }
        }

        /// <summary>
        /// 菜单删除
        /// </summary>
        private void MenuRightDeleteClick(object sender, EventArgs e)
        {
            // Same deletion as the Delete key handler, run from the context menu.
            int[] rows = gvWorkCodeImport.GetSelectedRows();
            Array.Sort(rows);
            for (int i = rows.Length - 1; i >= 0; i--)
            {
                gvWorkCodeImport.DeleteRow(rows[i]);
            }
            if (gvWorkCodeImport.RowCount <= 0)
            {
                ScanData = null;
                notScanData = null;
            }
        }

        /// <summary>
        /// 错误定位
        /// </summary>
        private void lbFocusErr_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Scans rows top to bottom and, within each row, columns left to right, so the focus
            // lands on the first cell error in reading order.
            string locErr = "";
            for (int i = 0; i < gvWorkCodeImport.RowCount; i++)
            {
                for (int j = 0; j < gvWorkCodeImport.Columns.Count; j++)
                {
                    // Handles with no DataRow behind them, such as group rows, are skipped.
                    if (gvWorkCodeImport.GetDataRow(i) != null && gvWorkCodeImport.Columns[j] != null)
                    {
                        // Jumps to the first cell with an error and opens its editor. Row-level
                        // errors set through RowError are not looked at.
                        locErr = gvWorkCodeImport.GetDataRow(i).GetColumnError(j);
                        if (locErr != "")
                        {
                            gvWorkCodeImport.FocusedRowHandle = i;
                            gvWorkCodeImport.FocusedColumn = gvWorkCodeImport.Columns[j];
                            // ShowEditor opens the cell for editing so the value can be corrected
                            // at once.
                            gvWorkCodeImport.ShowEditor();
                            return;
                        }
                    }
                }
                if (locErr != "")
                {
                    break;
                }
            }
        }

        #endregion

        #region 方法

        /// <summary>
        /// 保存前需要判断一下数据
        /// </summary>
        private bool CheckSaveData()
        {
            // The three checks run in this order, and the first one that fails shows its message
            // and returns false. Both save and sub-code scanning rely on it.
            if (gvWorkCodeImport.RowCount == 0)
            {
                MessageBox.Show("请先导入数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            //检查是否有报错信息，以及所有必录字段不能为空
            if (!CheckBeforeSave())
            {
                MessageBox.Show("表格中存在错误，请修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            //检查收货员必须填写
            if (cboGetMember.SelectedValue == null || cboGetMember.SelectedValue.ToString() == "")
            {
                MessageBox.Show("收货员不能为空", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }
        /// <summary>
        /// 检查_normaltemplate不为null并且datatable中有数据
        /// 如果没有将数据库中的模板下载到datatable中
        /// </summary>
        private void CheckNormalTemplate()
        {
            // The template is downloaded only when it is missing or has no rows.
            if (!(_normalTemplate != null && _normalTemplate.DataSetData != null && _normalTemplate.DataSetData.Tables["CrmNormaltemplate"].Rows.Count != 0))
            {
                LoadNormalTemplateDt();
            }
        }

        /// <summary>
        /// 从数据库中下载标准的模板
        /// </summary>
        private void LoadNormalTemplateDt()
        {
            CrmNormaltemplateObject locNTObj = new CrmNormaltemplateObject();
            locNTObj.Dstate = "0";
            // _normalTemplate is replaced before the call. If the service throws, it is left as a
            // new empty result and not as the previous template.
            _normalTemplate = new ResultPageCrmNormaltemplate();
            StateBar tsbar = new StateBar();
            tsbar.Show("");
            try
            {
                IMisWorkcodeimport service = SPF.Create<IMisWorkcodeimport>("MisWorkcodeSrvLoadClientTemplate3");
                // Both fields are set. GetIdrTypenameFromValue reads normaltemplate, while columns
                // and checks use _normalTemplate.
                _normalTemplate = service.SearchNormalTemplate(locNTObj);
                normaltemplate = service.SearchNormalTemplate(locNTObj);
                tsbar.Close();
            }
            catch
            {
                // A failed download is swallowed: only the status bar is closed, and no message is
                // shown.
                tsbar.Close();
            }
        }
        private void SearchNormalTemplate()
        {
            CrmNormaltemplateObject locNTObj = new CrmNormaltemplateObject();
            locNTObj.Dstate = "0";
            StateBar tsbar = new StateBar();
            tsbar.Show("");
            try
            {
                IMisWorkcodeimport service = SPF.Create<IMisWorkcodeimport>("MisWorkcodeSrvLoadClientTemplate4");
                // This updates only normaltemplate and leaves the grid template in _normalTemplate
                // as it is.
                normaltemplate = service.SearchNormalTemplate(locNTObj);
                tsbar.Close();
            }
            catch
            {
                // Failures are swallowed here too. Because the assignment never happens,
                // normaltemplate keeps its earlier value.
                tsbar.Close();
            }
        }
        /// <summary>
        /// 根据模板为GridControl添加表头
        /// </summary>
        /// <returns>添加完表头的datatable</returns>
        private DataTable AddColumnToDt()
        {
            // The table has columns and no rows. Header names must be unique, because a DataTable
            // rejects a duplicate column name.
            DataTable locDt = new DataTable();
            // One string column is created for each template row, in template order. The same
            // table also serves as the expected header set when an import is checked.
            foreach (DataRow dr in _normalTemplate.DataSetData.Tables["CrmNormaltemplate"].Rows)
            {
                locDt.Columns.Add(dr["NT_NAME"].ToString());
            }
            return locDt;
        }

        /// <summary>
        /// 清除gridcontrol中的所有数据
        /// </summary>
        private void ClearAllColumns()
        {
            // The data source is cleared before the columns are removed, so the next binding
            // starts from an empty column collection.
            gcWorkCodeImport.DataSource = null;
            // Removing columns one at a time from index 0 empties the collection, because the
            // indexes shift after each removal.
            while (gvWorkCodeImport.Columns.Count > 0)
            {
                gvWorkCodeImport.Columns.RemoveAt(0);
            }
        }

        /// <summary>
        /// 保存之前的数据检查
        /// </summary>
        private bool CheckBeforeSave()
        {
            // Only cell-level errors are checked. A row that still carries a RowError from a
            // previous save can be saved again.
            string locErr = "";
            // Returns false at the first cell error found, scanning rows and then columns.
            for (int i = 0; i < gvWorkCodeImport.RowCount; i++)
            {
                for (int j = 0; j < gvWorkCodeImport.Columns.Count; j++)
                {
                    if (gvWorkCodeImport.GetDataRow(i) != null && gvWorkCodeImport.Columns[j] != null)
                    {
                        locErr = gvWorkCodeImport.GetDataRow(i).GetColumnError(j);
                        if (locErr != "")
                        {
                            return false;
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 获取需要保存的数据,保存的数据要求为MisWorkcodeObject类型
        /// </summary>
        private bool GetSaveData()
        {
            //数据设置
            MisWorkCode[] saveDataObj = new MisWorkCode[gvWorkCodeImport.RowCount];
            // saveDataObj1 is emptied at the start of every call, so it holds only the result of
            // the latest conversion.
            saveDataObj1 = new List<MisWorkCode>();
            MisWorkCode tsMisObj = new MisWorkCode();
            //反射调用对象属性名
            Type workcodeType = new MisWorkcodeObject().GetType();
            Type workcodeinfoType = new MisWorkcodeinfoObject().GetType();
            //从单元格读取的数据
            CrmNormaltemplateObject crmNormalT;
            //对单元格中读取的某条数据进行赋值的临时变量
            bool locPropertyFlag;
            string locValue;
            decimal temp = 0.0M;
            //获得主附表对应的实体类的所有属性集合
            PropertyInfo[] workcodeProperty = workcodeType.GetProperties();
            PropertyInfo[] workcodeinfoPrporerty = workcodeinfoType.GetProperties();
            NetVerificationsheetObject locNetVerObj;
            string locIdrTypename = "";
            //主附表中的每一个字段
            for (int i = 0; i < gvWorkCodeImport.Columns.Count; i++)
            {
                locPropertyFlag = false;
                // The template entry is found by the grid column's field name, which is the
                // NT_NAME header created by AddColumnToDt.
                crmNormalT = Check.GetCurColumnProperty(gvWorkCodeImport.Columns[i].FieldName, _normalTemplate.DataSetData.Tables["CrmNormaltemplate"]);
                //判断主表
                foreach (PropertyInfo pInfo in workcodeProperty)
                {
                    if (pInfo.Name == crmNormalT.NtValue)
                    {
                        //根据模板中取得的对象属性进行赋值,若模板中取得的是客户脑好或者单位名称则跳过
                        if (pInfo.Name == "CilienName" || pInfo.Name == "WriteUnit")
                        {
                            // This continue only moves on to the next property. locPropertyFlag
                            // stays false, so the column is then looked up among the info-object
                            // properties.
                            continue;
                        }
                        for (int j = 0; j < gvWorkCodeImport.RowCount; j++)
                        {
                            // Rows are created lazily by whichever table is reached first. A row
                            // can therefore end up with a null WorkCode or WorkCodeInfo when the
                            // template has no column for that object.
                            if (saveDataObj[j] == null)
                                saveDataObj[j] = new MisWorkCode();
                            // Each row's WorkCode object is created once, with Dstate "0" and the
                            // current time as WriteTime. Later columns only fill in more
                            // properties on it.
                            if (saveDataObj[j].WorkCode == null)
                            {
                                saveDataObj[j].WorkCode = new MisWorkcodeObject();
                                saveDataObj[j].WorkCode.Dstate = "0";
                                saveDataObj[j].WorkCode.WriteTime = DateTime.Now;
                            }
                            // CHAR columns hold display names that go through the name-to-value
                            // table. A name not found there gives "", and the property is then
                            // left unset.
                            if (crmNormalT.NtType == "CHAR")
                            {
                                // Main-object CHAR columns use the column's own NT_NAME as the
                                // lookup type. Info-object CHAR columns look the type up through
                                // GetIdrTypenameFromValue instead.
                                locValue = GetValueFromIdr(crmNormalT.NtName, gvWorkCodeImport.GetRowCellValue(j, gvWorkCodeImport.Columns[i].FieldName).ToString().Trim());
                                if (locValue != "")
                                {
                                    pInfo.SetValue(saveDataObj[j].WorkCode, SdChanageType(locValue, pInfo.PropertyType), null);
                                }
                            }
                            else
                            {
                                // Blank cells are skipped, so the property keeps its default
                                // value.
                                if (gvWorkCodeImport.GetRowCellValue(j, gvWorkCodeImport.Columns[i].FieldName).ToString().Trim() != "")
                                {
                                    pInfo.SetValue(saveDataObj[j].WorkCode, SdChanageType(gvWorkCodeImport.GetRowCellValue(j, gvWorkCodeImport.Columns[i].FieldName).ToString().Trim(), pInfo.PropertyType), null);
                                }
                            }

                        }
                        // Marking the column as matched keeps it from also being written into the
                        // info object.
                        locPropertyFlag = true;
                        break;
                    }
                }
                if (locPropertyFlag)
                {
                    continue;
                }
                //判断附表
                foreach (PropertyInfo pInfo in workcodeinfoPrporerty)
                {
                    if (pInfo.Name == crmNormalT.NtValue)
                    {
                        for (int j = 0; j < gvWorkCodeImport.RowCount; j++)
                        {
                            if (saveDataObj[j] == null)
                                saveDataObj[j] = new MisWorkCode();
                            if (saveDataObj[j].WorkCodeInfo == null)
                            {
                                saveDataObj[j].WorkCodeInfo = new MisWorkcodeinfoObject();
                            }
                            // These audit fields are written again for every matched column. A row
                            // only gets them if at least one column maps to the info object.
                            saveDataObj[j].WorkCodeInfo.WriteCode = userinfo.EmployeeCode;
                            saveDataObj[j].WorkCodeInfo.WriteUnit = userinfo.CompanyID;
                            saveDataObj[j].CompanyName = userinfo.CompanyName;
                            saveDataObj[j].EmployeeName = userinfo.EmployeeName;
                            saveDataObj[j].WorkCodeInfo.Dstate = "0";
                            if (crmNormalT.NtType == "CHAR")
                            {
                                // For info columns, the lookup type is the template column name
                                // found by NtValue in normaltemplate, not the column's own name.
                                // This matters when a customer template has renamed the column.
                                locIdrTypename = GetIdrTypenameFromValue(crmNormalT.NtValue);
                                locValue = GetValueFromIdr(locIdrTypename, gvWorkCodeImport.GetRowCellValue(j, gvWorkCodeImport.Columns[i].FieldName).ToString().Trim());
                                if (locValue != "")
                                {
                                    pInfo.SetValue(saveDataObj[j].WorkCodeInfo, SdChanageType(locValue, pInfo.PropertyType), null);
                                }
                            }
                            else
                            {
                                // Blank cells are skipped entirely, so in a summed group a blank
                                // adds nothing, the same as 0.
                                if (gvWorkCodeImport.GetRowCellValue(j, gvWorkCodeImport.Columns[i].FieldName).ToString().Trim() != "")
                                {
                                    // Several template columns can map to the same info property.
                                    // Whole-number columns are added together, so columns holding
                                    // 3 and 2 store 5. An unparsable cell counts as 0.
                                    if (crmNormalT.NtType == "NUMBER" && crmNormalT.NtDecimal == "0")
                                    {
                                        long x = 0;
                                        long y = 0;
                                        long z = 0;
                                        // This reads the value already stored by an earlier
                                        // column. GetObjectPropertyInfo returns "" for a null
                                        // value, and "" converts to 0 below.
                                        locValue = GetObjectPropertyInfo(saveDataObj[j].WorkCodeInfo, pInfo.Name);
                                        try
                                        {
                                            x = Convert.ToInt64(locValue);
                                        }
                                        catch (Exception)
                                        {
                                            x = 0;
                                        }
                                        try
                                        {
                                            y = Convert.ToInt64(gvWorkCodeImport.GetRowCellValue(j, gvWorkCodeImport.Columns[i].FieldName).ToString().Trim());
                                        }
                                        catch (Exception)
                                        {
                                            y = 0;
                                        }
                                        z = x + y;

                                        pInfo.SetValue(saveDataObj[j].WorkCodeInfo, SdChanageType(z, pInfo.PropertyType), null);
                                    }
                                    else
                                    {
                                        // Two-decimal numeric columns that map to the same
                                        // property are summed as decimals. For example, 1.50 and
                                        // 2.25 give 3.75.
                                        if (crmNormalT.NtType == "NUMBER" && crmNormalT.NtDecimal == "2")
                                        {
                                            decimal x = 0;
                                            decimal y = 0;
                                            decimal z = 0;
                                            locValue = GetObjectPropertyInfo(saveDataObj[j].WorkCodeInfo, pInfo.Name);
                                            try
                                            {
                                                x = Convert.ToDecimal(locValue);
                                            }
                                            catch (Exception)
                                            {
                                                x = 0;
                                            }
                                            try
                                            {
                                                y = Convert.ToDecimal(gvWorkCodeImport.GetRowCellValue(j, gvWorkCodeImport.Columns[i].FieldName).ToString().Trim());
                                            }
                                            catch (Exception)
                                            {
                                                y = 0;
                                            }
                                            z = x + y;

                                            pInfo.SetValue(saveDataObj[j].WorkCodeInfo, SdChanageType(z, pInfo.PropertyType), null);
                                        }
                                        else
                                        {
                                            // Text columns that share a property are joined in
                                            // grid-column order, with no separator in between.
                                            if (crmNormalT.NtType == "NVARCHAR2")
                                            {
                                                string str = "";
                                                locValue = GetObjectPropertyInfo(saveDataObj[j].WorkCodeInfo, pInfo.Name);
                                                str = locValue + gvWorkCodeImport.GetRowCellValue(j, gvWorkCodeImport.Columns[i].FieldName).ToString().Trim();
                                                pInfo.SetValue(saveDataObj[j].WorkCodeInfo, SdChanageType(str, pInfo.PropertyType), null);
                                            }
                                            else
                                            {
                                                // Any other column type overwrites the property, so
                                                // the last matching column wins.
                                                pInfo.SetValue(saveDataObj[j].WorkCodeInfo, SdChanageType(gvWorkCodeImport.GetRowCellValue(j, gvWorkCodeImport.Columns[i].FieldName).ToString().Trim(), pInfo.PropertyType), null);
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // Only the first info property with a matching name is written; the next
                        // grid column starts the search again.
                        break;
                    }
                }
            }
            //对保存的数据做继续处理
            for (int i = 0; i < saveDataObj.Length; i++)
            {
                tsMisObj = saveDataObj[i];
                // Slots stay null only when no template column matched any property. Such rows are
                // skipped and never saved.
                if (tsMisObj == null)
                {
                    continue;
                }
                //处理收件人信息,判断是标准模式还是收货员模式
                if (rbNormalTemplate.Checked)
                {
                    //标准开单模式
                    if (tsMisObj.WorkCode.Receiver != null)
                    {
                        // The receiver holds an employee name from the sheet. Setting the combo
                        // text selects that employee, so SelectedValue then gives the employee
                        // code that is actually stored. A name missing from the list leaves the
                        // previous selection in place.
                        cboGetMember.Text = tsMisObj.WorkCode.Receiver;
                        // Setting Text also changes the combo the user sees. After the loop it
                        // shows the receiver of the last row converted, and that receiver is the
                        // one CheckReceiver uses to fill blanks on the next import.
                        tsMisObj.WorkCode.Receiver = cboGetMember.SelectedValue.ToString();
                    }
                }
                else
                {
                    // In customer template mode every row gets the selected employee code from the
                    // combo, whatever a receiver column in the sheet held.
                    if (cboGetMember.SelectedValue == null || cboGetMember.SelectedValue.ToString() == "")
                    {
                        tsMisObj.WorkCode.Receiver = "";
                    }
                    else
                    {
                        tsMisObj.WorkCode.Receiver = cboGetMember.SelectedValue.ToString();
                    }
                }
                // Rows that reach this step need both WorkCode and WorkCodeInfo, so the template
                // has to map at least one column to each object.
                tsMisObj.WorkCodeInfo.BuildAction = "1";
                //数据类型的保存
                //货物数量
                try
                {
                    // GoodsNum defaults to 1 when it cannot be converted or is 0. Every saved
                    // waybill therefore counts at least one piece, which the sub-code generation
                    // depends on.
                    tsMisObj.WorkCodeInfo.GoodsNum = Convert.ToInt32(tsMisObj.WorkCodeInfo.GoodsNum);
                }
                catch (Exception)
                {
                    tsMisObj.WorkCodeInfo.GoodsNum = 1;
                }
                if (tsMisObj.WorkCodeInfo.GoodsNum == 0)
                {
                    tsMisObj.WorkCodeInfo.GoodsNum = 1;
                }
                // Address cleaning runs only when an address was given. The city cleaning nested
                // inside it therefore also needs an address.
                if (!string.IsNullOrEmpty(tsMisObj.WorkCodeInfo.GetAddress))
                {
                    //如果省名的最前面带“中国”字样，则把“中国”两字去掉
                    if (tsMisObj.WorkCodeInfo.GetAddress.Trim().StartsWith("中国"))
                    {
                        // Substring(2) drops the two leading characters of the trimmed text, which
                        // are 中国.
                        tsMisObj.WorkCodeInfo.GetAddress = tsMisObj.WorkCodeInfo.GetAddress.Trim().Substring(2);
                    }
                    else
                    {
                        tsMisObj.WorkCodeInfo.GetAddress = tsMisObj.WorkCodeInfo.GetAddress.Trim();
                    }

                    //去除收货地址中的“，”、“'”、“;”、“%”、“&”、“_”
                    tsMisObj.WorkCodeInfo.GetAddress = tsMisObj.WorkCodeInfo.GetAddress.Replace("'", "");
                    tsMisObj.WorkCodeInfo.GetAddress = tsMisObj.WorkCodeInfo.GetAddress.Replace(",", "");
                    tsMisObj.WorkCodeInfo.GetAddress = tsMisObj.WorkCodeInfo.GetAddress.Replace(";", "");
                    tsMisObj.WorkCodeInfo.GetAddress = tsMisObj.WorkCodeInfo.GetAddress.Replace("%", "");
                    tsMisObj.WorkCodeInfo.GetAddress = tsMisObj.WorkCodeInfo.GetAddress.Replace("&", "");
                    tsMisObj.WorkCodeInfo.GetAddress = tsMisObj.WorkCodeInfo.GetAddress.Replace("_", "");
                    //除去字符串中的所有空格
                    tsMisObj.WorkCodeInfo.GetAddress = tsMisObj.WorkCodeInfo.GetAddress.Replace(" ", "");
                    //除去字符串中的换行
                    tsMisObj.WorkCodeInfo.GetAddress = tsMisObj.WorkCodeInfo.GetAddress.Replace("\r\n", "");
                    //去除字符串中的‘’和逗号，
                    tsMisObj.WorkCodeInfo.GetAddress = tsMisObj.WorkCodeInfo.GetAddress.Replace("‘", "");
                    tsMisObj.WorkCodeInfo.GetAddress = tsMisObj.WorkCodeInfo.GetAddress.Replace("，", "");
                    tsMisObj.WorkCodeInfo.GetAddress = tsMisObj.WorkCodeInfo.GetAddress.Replace("；", "");


                    if (!string.IsNullOrEmpty(tsMisObj.WorkCodeInfo.GetCity))
                    {//除去收货省市县中的“，”、“'”、“;”、“%”、“&”、“_”
                        tsMisObj.WorkCodeInfo.GetCity = tsMisObj.WorkCodeInfo.GetCity.Replace("'", "");
                        tsMisObj.WorkCodeInfo.GetCity = tsMisObj.WorkCodeInfo.GetCity.Replace(",", "");
                        tsMisObj.WorkCodeInfo.GetCity = tsMisObj.WorkCodeInfo.GetCity.Replace(";", "");
                        tsMisObj.WorkCodeInfo.GetCity = tsMisObj.WorkCodeInfo.GetCity.Replace("%", "");
                        tsMisObj.WorkCodeInfo.GetCity = tsMisObj.WorkCodeInfo.GetCity.Replace("_", "");
                        tsMisObj.WorkCodeInfo.GetCity = tsMisObj.WorkCodeInfo.GetCity.Replace("&", "");
                        //主要是去除收货地址中的空格
                        tsMisObj.WorkCodeInfo.GetCity = tsMisObj.WorkCodeInfo.GetCity.Replace(" ", "");
                        //除去字符串中的换行
                        tsMisObj.WorkCodeInfo.GetCity = tsMisObj.WorkCodeInfo.GetCity.Replace("\r\n", "");
                        //去除字符串中的‘’和逗号，
                        tsMisObj.WorkCodeInfo.GetCity = tsMisObj.WorkCodeInfo.GetCity.Replace("‘", "");
                        tsMisObj.WorkCodeInfo.GetCity = tsMisObj.WorkCodeInfo.GetCity.Replace("，", "");
                        tsMisObj.WorkCodeInfo.GetCity = tsMisObj.WorkCodeInfo.GetCity.Replace("；", "");

                        // Both sides have 省 and 市 removed before the city text is cut out of the
                        // address. For example, city "广东省深圳市" and address "广东省深圳市南山区" become
                        // "广东深圳" and "广东深圳南山区", which leaves "南山区". Any 省 or 市 inside the street
                        // part is removed as well.
                        string locStr = tsMisObj.WorkCodeInfo.GetCity;
                        tsMisObj.WorkCodeInfo.GetAddress = tsMisObj.WorkCodeInfo.GetAddress.Replace("省", "");
                        tsMisObj.WorkCodeInfo.GetAddress = tsMisObj.WorkCodeInfo.GetAddress.Replace("市", "");
                        locStr = locStr.Replace("中国", "");
                        locStr = locStr.Replace("省", "");
                        locStr = locStr.Replace("市", "");
                        // If the cleaned city text is empty, Replace("") throws ArgumentException.
                        tsMisObj.WorkCodeInfo.GetAddress = tsMisObj.WorkCodeInfo.GetAddress.Replace(locStr.Trim(), "");
                    }
                }
                //判断货物体积是否在已知长宽高和货物重量之间取最大值赋给结算重量
                string[] strGoodsSize;
                // temp is declared outside the row loop, so it is reset here; otherwise one row's
                // size would carry over to the next row.
                temp = 0.0M;
                decimal systemVolume = 0.0M;

                //判断货物体积
                if (!string.IsNullOrEmpty(tsMisObj.WorkCodeInfo.GoodsSize))
                {
                    // Sizes are split on '*', so "60*40*30" gives three parts. A size such as
                    // "60x40x30" gives one part, which leaves the volume at 0.
                    strGoodsSize = tsMisObj.WorkCodeInfo.GoodsSize.Split('*');
                    try
                    {
                        if (strGoodsSize.Length == 3)
                        {
                            // Convert.ToDecimal throws on a non-numeric part such as "60cm". The
                            // exception is caught below and the volume counts as 0.
                            temp = Convert.ToDecimal(strGoodsSize[0]) * Convert.ToDecimal(strGoodsSize[1]) * Convert.ToDecimal(strGoodsSize[2]);
                        }
                        else if (strGoodsSize.Length == 4)
                        {
                            // The four-part form multiplies all four parts. For example,
                            // "10*20*30*2" gives 12000, and 12000 / 6000 = 2.
                            temp = Convert.ToDecimal(strGoodsSize[0]) * Convert.ToDecimal(strGoodsSize[1]) * Convert.ToDecimal(strGoodsSize[2]) * Convert.ToDecimal(strGoodsSize[3]);
                        }
                    }
                    catch (Exception)
                    {
                        temp = 0.0M;
                    }
                    // Volumetric weight is the product of the size parts divided by 6000. For
                    // example, "60*40*30" gives 72000 / 6000 = 12. A four-part size multiplies all
                    // four numbers. Any other number of parts leaves temp at 0, so the volume is
                    // 0.
                    systemVolume = (temp / 6000);
                }
                //如果体积大于货物重量取体积
                if (tsMisObj.WorkCodeInfo.GoodsWeight != null)
                {
                    // Chargeable weight is the larger of the actual weight and the volumetric
                    // weight. For example, with a weight of 10 and a volume of 12, 12 is billed;
                    // with a weight of 15 and a volume of 12, 15 is billed. A tie keeps the actual
                    // weight.
                    if (Convert.ToDecimal(tsMisObj.WorkCodeInfo.GoodsWeight) >= systemVolume)
                    {
                        tsMisObj.WorkCodeInfo.GoodsBillableWeight = Convert.ToDecimal(tsMisObj.WorkCodeInfo.GoodsWeight);
                    }
                    else
                    {
                        tsMisObj.WorkCodeInfo.GoodsBillableWeight = systemVolume;
                    }
                }
                // With no weight entered, the volumetric figure alone becomes the chargeable
                // weight, and that is 0 when no size was given.
                if (tsMisObj.WorkCodeInfo.GoodsWeight == null)
                {
                    tsMisObj.WorkCodeInfo.GoodsBillableWeight = systemVolume;
                }
                // When a customer template is selected, its customer number and name override what
                // the sheet gave for every row. _clientNum must be numeric or Convert.ToInt64
                // throws.
                if (!string.IsNullOrEmpty(_clientNum))
                {
                    if (saveDataObj[i].WorkCodeInfo == null)
                        saveDataObj[i].WorkCodeInfo = new MisWorkcodeinfoObject();
                    saveDataObj[i].WorkCodeInfo.ClientNum = Convert.ToInt64(_clientNum);
                    saveDataObj[i].WorkCodeInfo.CilienName =  _clientName;
                }
                // Each saved waybill starts with a fresh current state and operation record,
                // assigned to the logged-in employee and unit.
                tsMisObj.WorkCodeCurState = new MisWorkStateObject();
                // These state and operation fields are fixed values; only the employee and unit
                // fields come from the login.
                tsMisObj.WorkCodeCurState.CurrentCode = userinfo.EmployeeCode;
                tsMisObj.WorkCodeCurState.CurrentUnit = userinfo.CompanyID;
                tsMisObj.WorkCodeCurState.CurrentFlag = 0;
                tsMisObj.WorkCodeCurState.CurrentWorkstate = 0;
                // StateObject is sent as a new object with none of its fields set.
                tsMisObj.StateObject = new MisSettlestatusObject();
                tsMisObj.operateObj = new MisOperationstatusObject();
                tsMisObj.operateObj.OperationCode = userinfo.EmployeeCode;
                tsMisObj.operateObj.OperationName = userinfo.EmployeeName;
                tsMisObj.operateObj.OperationUnit = userinfo.CompanyID;
                tsMisObj.operateObj.OperationUnitname = userinfo.CompanyName;
                tsMisObj.operateObj.OperationType = 0;
                tsMisObj.operateObj.IsState = "0";
                // A payment record is created only for freight above 0. Settlement way "2" books
                // cash-on-pickup freight and "1" books monthly freight. Any other way, or no
                // freight, leaves NetVerList unset.
                if (tsMisObj.WorkCodeInfo.Freight != null && Convert.ToDecimal(tsMisObj.WorkCodeInfo.Freight) > 0)
                {
                    if (rbNormalTemplate.Checked)
                    {
                        // In standard mode this reselects the row's receiver, so HandCode and
                        // HandName below refer to that receiver and not to whatever employee an
                        // earlier row selected.
                        cboGetMember.Text = tsMisObj.WorkCode.Receiver;
                    }
                    if (!string.IsNullOrEmpty(tsMisObj.WorkCodeInfo.Settlementway) && tsMisObj.WorkCodeInfo.Settlementway == "2")
                    {
                        tsMisObj.NetVerList = new List<NetVerificationsheetObject>();
                        locNetVerObj = new NetVerificationsheetObject();
                        try
                        {
                            locNetVerObj.GetMoney = Convert.ToDecimal(tsMisObj.WorkCodeInfo.Freight);
                        }
                        catch (Exception)
                        {
                            locNetVerObj.GetMoney = new decimal(0);
                        }
                        // The cost type text is what tells the two payment records apart. Apart
                        // from it, both branches build the same record.
                        locNetVerObj.CostType = "现付运费";
                        locNetVerObj.Confirmstatus = "0";
                        locNetVerObj.HandUnit = userinfo.CompanyID;
                        if (cboGetMember.SelectedValue != null && cboGetMember.SelectedValue.ToString() != "")
                        {
                            // SelectedValue is the EmployeeCode column, which must parse as a
                            // long. With no selection, HandCode and HandName stay at their
                            // defaults.
                            locNetVerObj.HandCode = Convert.ToInt64(cboGetMember.SelectedValue);
                            locNetVerObj.HandName = cboGetMember.Text.Trim();
                        }
                        locNetVerObj.Dstate = "0";
                        tsMisObj.NetVerList.Add(locNetVerObj);
                    }
                    else if (!string.IsNullOrEmpty(tsMisObj.WorkCodeInfo.Settlementway) && tsMisObj.WorkCodeInfo.Settlementway == "1")
                    {
                        tsMisObj.NetVerList = new List<NetVerificationsheetObject>();
                        locNetVerObj = new NetVerificationsheetObject();
                        try
                        {
                            locNetVerObj.GetMoney = Convert.ToDecimal(tsMisObj.WorkCodeInfo.Freight);
                        }
                        catch (Exception)
                        {
                            locNetVerObj.GetMoney = new decimal(0);
                        }
                        locNetVerObj.CostType = "月结运费";
                        locNetVerObj.Confirmstatus = "0";
                        locNetVerObj.HandUnit = userinfo.CompanyID;
                        if (cboGetMember.SelectedValue != null && cboGetMember.SelectedValue.ToString() != "")
                        {
                            locNetVerObj.HandCode = Convert.ToInt64(cboGetMember.SelectedValue);
                            locNetVerObj.HandName = cboGetMember.Text.Trim();
                        }
                        locNetVerObj.Dstate = "0";
                        tsMisObj.NetVerList.Add(locNetVerObj);
                    }
                }

                // Every non-null slot is added, including rows whose freight produced no payment
                // record.
                saveDataObj1.Add(tsMisObj);
            }
            //将返回的List按照运单号排序
            saveDataObj1.Sort(SortCompare);
            // Failures inside this method surface as exceptions, not as a false result.
            return true;
        }
        //按运单号排序
        private static int SortCompare(MisWorkCode AF1, MisWorkCode AF2)
        {
            int SortResult = 0;
            // Returning 0 when either side lacks a waybill number keeps the comparison from
            // throwing on nulls. The order of those items is left to List.Sort.
            if (AF1 != null && AF2 != null && AF1.WorkCode != null
                && AF2.WorkCode != null
                && AF1.WorkCode.Workcode != null
                && AF1.WorkCode.Workcode.ToString() != ""
                && AF2.WorkCode.Workcode != null
                && AF2.WorkCode.Workcode.ToString() != "")
            {
                // string.Compare uses the current culture and compares text, not numbers, so
                // "A100" sorts before "A99".
                if (string.Compare(AF1.WorkCode.Workcode, AF2.WorkCode.Workcode) > 0)
                {
                    SortResult = 1;
                }
                else if (string.Compare(AF1.WorkCode.Workcode, AF2.WorkCode.Workcode) < 0)
                {
                    SortResult = -1;
                }
            }
            return SortResult;
        }
        /// <summary>
        /// 通过常量名和值获取值
        /// </summary>
        private string GetValueFromIdr(string typeName, string itemName)
        {
            string locValue = "";
            IDReplace idR = new IDReplace();
            // The table is asked for again on every call, so a CHAR column costs one lookup for
            // each row.
            DataTable dtChang = idR.GetIdFromName(typeName);
            foreach (DataRow dr in dtChang.Rows)
            {
                // The match is exact and case-sensitive. If nothing matches, "" is returned, and
                // callers treat "" as "leave the property unset".
                if (dr["ITEMNAME"].ToString() == itemName)
                {
                    locValue = dr["VALUE"].ToString();
                    break;
                }
            }
            return locValue;
        }
        ///将对象进行类型转换
        public static object SdChanageType(object value, Type convertsionType)
        {
            //判断如果是可空类型，如果值为空，则直接返回null，否则取其中的值类型
            if (convertsionType.IsGenericType && convertsionType.GetGenericTypeDefinition().Equals(typeof(Nullable<>)))
            {
                // For nullable targets, an empty value becomes null instead of failing the
                // conversion. Non-nullable targets go straight to Convert.ChangeType, which throws
                // on "" for numeric types.
                if (value == null || value.ToString().Length == 0)
                {
                    return null;
                }
                // NullableConverter gives the wrapped type, so an int? target converts as int.
                NullableConverter nullableConverter = new NullableConverter(convertsionType);
                convertsionType = nullableConverter.UnderlyingType;
            }
            // Convert.ChangeType converts strings using the current culture. For example, "12.5"
            // becomes decimal 12.5, and a long sum of 5 becomes int 5.
            return Convert.ChangeType(value, convertsionType);
        }
        /// <summary>
        /// 保存之后将返回的数据进行处理，
        /// </summary>
        /// <param name="returnObj">成功后返回的结果,运单号和报错的结果</param>
        private void DealReturnWorkCode(List<MisWorkCode> returnObj)
        {
            //查找运单号所在的位置 
            int locWorkcodeIndex = Check.FindWorkCodecolIndex(gvWorkCodeImport, _normalTemplate.DataSetData.Tables["CrmNormaltemplate"]);
            // Without a waybill column the returned list cannot be matched to rows, so the grid
            // and the sub-code lists are left as they are.
            if (locWorkcodeIndex == -1)
            {
                return;
            }
            //寻找客户编号所在位置
            int locClinetNumIndex = Check.FindClientNumcolIndex(gvWorkCodeImport, _normalTemplate.DataSetData.Tables["CrmNormaltemplate"]);

            //使用成功保存的数据的运单号，与gridview的运单号对应，
            //删除成功添加的行，将根据运单号添加的错误信息添加到相应的行之后。
            bool locFindFlag;
            // i only advances when a row is kept. Deleting row i shifts the next row into position
            // i, so it must be examined again.
            for (int i = 0; i < gvWorkCodeImport.RowCount; )
            {
                locFindFlag = false;
                foreach (var ret in returnObj)
                {
                    // Rows whose waybill number is absent from the returned list were saved and
                    // are removed from the grid. Rows that are present stay, marked with their
                    // error.
                    if (ret.WorkCode.Workcode == gvWorkCodeImport.GetRowCellValue(i, gvWorkCodeImport.Columns[locWorkcodeIndex]).ToString())
                    {
                        // saveFlag "1", "2", "5", "6" and "100" set a row error. "3" marks only
                        // the customer-number cell, and only when that column exists. "4" marks an
                        // already-signed waybill. A found row with any other flag is kept but
                        // shows no error.
                        if (ret.saveFlag == "1")
                        {
                            // The flag checks are a mix of separate ifs and else-ifs, but each
                            // flag value matches at most one of them.
                            gvWorkCodeImport.GetDataRow(i).RowError = "当前运单保存失败！";
                        }
                        if (ret.saveFlag == "2")
                        {
                            gvWorkCodeImport.GetDataRow(i).RowError = "当前运单在系统中已存在！";
                        }
                        else if (ret.saveFlag == "3" && locClinetNumIndex != -1)
                        {
                            // Flag 3 sets a cell error, so it blocks CheckBeforeSave until the
                            // value is edited. The row errors set for the other flags do not block
                            // it.
                            gvWorkCodeImport.GetDataRow(i).SetColumnError(locClinetNumIndex, "客户编号不正确！");
                        }
                        else if (ret.saveFlag == "4")
                        {
                            gvWorkCodeImport.GetDataRow(i).RowError = "当前运单已经做过签收，无法修改信息！";
                        }
                        if (ret.saveFlag == "5")
                        {
                            gvWorkCodeImport.GetDataRow(i).RowError = "运单号或其子单号在系统中存在！";
                        }
                        if (ret.saveFlag == "6")
                        {
                            gvWorkCodeImport.GetDataRow(i).RowError = "当前运单在面单表中不存在或不属于本单位！";
                        }
                        if (ret.saveFlag == "100")
                        {
                            gvWorkCodeImport.GetDataRow(i).RowError = "运单已经结算，不允许修改！";
                        }
                        locFindFlag = true;
                        break;
                    }
                }
                if (!locFindFlag)
                {
                    // Deleting through the view also removes the row from the bound table.
                    gvWorkCodeImport.DeleteRow(i);
                }
                else
                {
                    ++i;
                }
            }

            //对保存成功的在ScanData和notScanData里面找并删除
            Dictionary<string, string> locDA = new Dictionary<string, string>();
            // The set holds the failed waybill numbers; duplicates in the result collapse to one
            // key.
            foreach (var ret in returnObj)
            {
                if (!locDA.ContainsKey(ret.WorkCode.Workcode))
                {
                    locDA.Add(ret.WorkCode.Workcode, "");
                }
            }
            if (notScanData != null && notScanData.Count != 0)
            {
                // The index advances only on keep, as in the grid loop above.
                for (int i = 0; i < notScanData.Count; )
                {
                    // Entries for saved waybills are dropped, so only failed waybills stay in the
                    // sub-code lists, which matches the rows left in the grid.
                    if (!locDA.ContainsKey(notScanData[i].WorkCode.Workcode))
                    {
                        notScanData.RemoveAt(i);
                    }
                    else
                    {
                        i++;
                    }
                }
            }
            if (ScanData != null && ScanData.Count != 0)
            {
                for (int i = 0; i < ScanData.Count; )
                {
                    if (!locDA.ContainsKey(ScanData[i].WorkCode.Workcode))
                    {
                        ScanData.RemoveAt(i);
                    }
                    else
                    {
                        i++;
                    }
                }
            }
        }

        #endregion

        /// <summary>
        /// The table is only used to learn which column names the template produced. The widths go
        /// onto the grid view's columns of the same names, so the grid must have created those
        /// columns already.
        /// </summary>
        private void SetColumnStyle(DataTable dt)
        {
            if (dt == null) return;
            // Widths are only applied to columns that exist in the current template.
            if (dt.Columns.Contains("运单号"))
            {
                gvWorkCodeImport.Columns["运单号"].Width = 100;
            }
            if (dt.Columns.Contains("货物名称"))
            {
                gvWorkCodeImport.Columns["货物名称"].Width = 100;
            }
            if (dt.Columns.Contains("收件详细地址"))
            {
                gvWorkCodeImport.Columns["收件详细地址"].Width = 150;
            }
            if (dt.Columns.Contains("到件省市区"))
            {
                gvWorkCodeImport.Columns["到件省市区"].Width = 150;
            }
            if (dt.Columns.Contains("收件联系电话"))
            {
                gvWorkCodeImport.Columns["收件联系电话"].Width = 100;
            }
            if (dt.Columns.Contains("收件手机"))
            {
                gvWorkCodeImport.Columns["收件手机"].Width = 100;
            }
            if (dt.Columns.Contains("配送要求"))
            {
                gvWorkCodeImport.Columns["配送要求"].Width = 150;
            }

            if (dt.Columns.Contains("客户名称"))
            {
                gvWorkCodeImport.Columns["客户名称"].Width = 100;
            }
            if (dt.Columns.Contains("仓库"))
            {
                gvWorkCodeImport.Columns["仓库"].Width = 100;
            }
            if (dt.Columns.Contains("接货时间"))
            {
                gvWorkCodeImport.Columns["接货时间"].Width = 130;
            }
            if (dt.Columns.Contains("寄件详细地址"))
            {
                gvWorkCodeImport.Columns["寄件详细地址"].Width = 150;
            }
            if (dt.Columns.Contains("寄件手机"))
            {
                gvWorkCodeImport.Columns["寄件手机"].Width = 100;
            }
            if (dt.Columns.Contains("寄件省市区"))
            {
                gvWorkCodeImport.Columns["寄件省市区"].Width = 150;
            }
            if (dt.Columns.Contains("寄件联系电话"))
            {
                gvWorkCodeImport.Columns["寄件联系电话"].Width = 100;
            }
            foreach (DataRow dr1 in _normalTemplate.DataSetData.Tables["CrmNormaltemplate"].Rows)
            {
                for (int i = 0; i < gvWorkCodeImport.Columns.Count; i++)
                {
                    // Columns whose template row has NT_ISNULL "1" get a bold header.
                    if (dr1["NT_ISNULL"].ToString() == "1" && gvWorkCodeImport.Columns[i].ToString() == dr1["NT_NAME"].ToString())
                    {
                        gvWorkCodeImport.Columns[i].AppearanceHeader.Font = new Font("Tahoma", 9, FontStyle.Bold);
                    }
                }
            }
        }
        #region 运单子单扫描
        /// <summary>
        /// Converts the current grid, reconciles the sub-code lists with the converted rows, and
        /// then opens the scan dialog on the two lists.
        /// </summary>
        private void btnAddSubCode_Click(object sender, EventArgs e)
        {
            if (!CheckSaveData())
            {
                return;
            }
            // The conversion's result is not checked. What matters here is that saveDataObj1 is
            // rebuilt from the current grid before the lists are compared with it.
            GetSaveData();

            //如果扫描子单数据为空则组合界面数据并放入扫描集合中
            if (ScanData == null || ScanData.Count == 0)
            {
                // On the first use nothing has been scanned, so every eligible waybill starts in
                // notScanData.
                ScanData = new List<MisWorkCode>();
                notScanData = new List<MisWorkCode>();
                notScanData = GetNotScanData();
            }
            else
            {
                // saveDic holds the waybills already listed as not scanned, and notODic holds
                // those that are eligible now.
                Dictionary<string, string> saveDic = new Dictionary<string, string>();
                Dictionary<string, string> notODic = new Dictionary<string, string>();
                List<MisWorkCode> curSaveData = new List<MisWorkCode>();
                curSaveData = GetNotScanData();
                foreach (MisWorkCode ifo in notScanData)
                {
                    if (!saveDic.ContainsKey(ifo.WorkCode.Workcode))
                    {
                        saveDic.Add(ifo.WorkCode.Workcode, "");
                    }
                }
                foreach (MisWorkCode ifo in curSaveData)
                {
                    if (!notODic.ContainsKey(ifo.WorkCode.Workcode))
                    {
                        notODic.Add(ifo.WorkCode.Workcode, "");
                    }
                }
                //界面最近保存的数据与正在修改的数据清单做比较，重新生成正在修改的数据的清单
                for (int i = 0; i < notScanData.Count; )
                {
                    // Waybills that are no longer eligible, because they were deleted or now have
                    // too few pieces, leave the not-scanned list.
                    if (!notODic.ContainsKey(notScanData[i].WorkCode.Workcode))
                    {
                        notScanData.RemoveAt(i);
                    }
                    else
                    {
                        i++;
                    }
                }
                // Newly eligible waybills are appended as not yet scanned. Existing entries keep
                // their earlier state.
                foreach (MisWorkCode ifo in curSaveData)
                {
                    if (!saveDic.ContainsKey(ifo.WorkCode.Workcode))
                    {
                        if (!saveDic.ContainsKey(ifo.WorkCode.Workcode))
                        {
                            notScanData.Add(ifo);
                        }
                    }
                }
                //界面最近保存的数据与正条码扫描数据做比较，重新生成条码扫描数据的清单
                for (int i = 0; i < ScanData.Count; )
                {
                    // Scanned waybills are kept only while they are still eligible. Their sub-code
                    // lists are not rebuilt here.
                    if (!notODic.ContainsKey(ScanData[i].WorkCode.Workcode))
                    {
                        ScanData.RemoveAt(i);
                    }
                    else
                    {
                        i++;
                    }
                }
            }
            // Nothing can be scanned when no waybill has more pieces than the GoodsNumFlag
            // setting.
            if (notScanData.Count == 0 && ScanData.Count == 0)
            {
                MessageBox.Show("没有可以扫描的子单！", "提示", MessageBoxButtons.OK);
                return;
            }
            frm_SubCodeAdd add = new frm_SubCodeAdd();
            add.ScanInfo = ScanData;
            add.NotScanInfo = notScanData;
            add.ShowDialog();
            // The lists are replaced only when the dialog confirms. Cancelling keeps the earlier
            // state.
            if (add.DialogResult == DialogResult.OK)
            {
                ScanData = add.ScanInfo;
                notScanData = add.NotScanInfo;
            }
        }
        /// <summary>
        /// Piece count used as scratch space by GetNotScanData and GetScanData; each method resets
        /// it before use.
        /// </summary>
        private int goodNum = 0;
        /// <summary>
        /// 已界面为准获取未扫描的子单数据
        /// </summary>
        /// <returns></returns>
        private List<MisWorkCode> GetNotScanData()
        {
            // Eligibility is decided from saveDataObj1, so GetSaveData must have run first.
            List<MisWorkCode> result = new List<MisWorkCode>();
            goodNum = 0;
            foreach (MisWorkCode ifo in saveDataObj1)
            {
                //去除数量为空或数量超过可允许的数量
                try
                {
                    goodNum = Convert.ToInt32(ifo.WorkCodeInfo.GoodsNum);
                }
                catch (Exception)
                {
                    goodNum = 0;
                }
                int locint = 0;
                try
                {
                    // For example, with GoodsNumFlag "1", a waybill of 1 piece is left out and a
                    // waybill of 2 pieces is kept.
                    locint = Convert.ToInt32(ConfigurationManager.AppSettings["GoodsNumFlag"].Trim());
                }
                catch
                {
                }
                // Only waybills with more pieces than the GoodsNumFlag setting need sub-codes. A
                // missing or unparsable setting counts as 0, so any waybill with at least one
                // piece qualifies.
                if (goodNum > locint)
                {
                    result.Add(ifo);
                }
            }
            return result;
        }
        /// <summary>
        /// Called from BtnSaveClick when sub-codes are generated. It puts every eligible waybill
        /// into ScanData, each with a newly generated sub-code list.
        /// </summary>
        private void GetScanData()
        {
            goodNum = 0;
            // notScanData is rebuilt and then every entry is added to ScanData, so both lists end
            // up holding the same waybills.
            notScanData = GetNotScanData();
            ScanData = new List<MisWorkCode>();
            MisWorkorderSubObject locSubObl;
            foreach (MisWorkCode ifo in notScanData)
            {
                // GoodsNum is already non-zero, because GetSaveData ran first and defaulted it to
                // 1.
                goodNum = Convert.ToInt32(ifo.WorkCodeInfo.GoodsNum);
                // The sub-code list is rebuilt from scratch on every save, so codes scanned
                // earlier on these objects are replaced.
                ifo.subObjectList = new List<MisWorkorderSubObject>();
                //修改子单需求：可以根据网点的参数配置情况，设置子单生成的规则
                if (_setSystemLogicXml.SetSystemlogicObject.Subcodefromtwo == "0")
                {
                    // When sub-codes start from two, the first piece uses the main waybill number
                    // itself. For example, waybill W with 3 pieces gives W-3-2 and W-3-3.
                    // Otherwise it gives W-3-1, W-3-2 and W-3-3.
                    for (int j = 2; j < goodNum + 1; j++)
                    {
                        locSubObl = new MisWorkorderSubObject();
                        // The middle part is the total piece count, so each sub-code carries both
                        // the count and its own position.
                        locSubObl.SubCode = ifo.WorkCode.Workcode + "-" + goodNum.ToString() + "-" + j;
                        ifo.subObjectList.Add(locSubObl);
                    }
                }
                else
                {
                    //默认情况下都是从1开始生成
                    for (int j = 1; j < goodNum + 1; j++)
                    {
                        locSubObl = new MisWorkorderSubObject();
                        locSubObl.SubCode = ifo.WorkCode.Workcode + "-" + goodNum.ToString() + "-" + j;
                        ifo.subObjectList.Add(locSubObl);
                    }
                }
                ScanData.Add(ifo);
            }
        }
        //将扫描子单数据和保存数据结合生成新的保存集合，不存在的数据会被添加进新的结合中，重复的运单号以扫描子单数据为准，界面数据不加入新的数据集合中。
        private List<MisWorkCode> GetSaveDataWithSubCode()
        {
            // Keys are waybill numbers; the dictionary only records which numbers are already in
            // the result.
            Dictionary<string, string> dicIfo = new Dictionary<string, string>();
            List<MisWorkCode> resultIfo = new List<MisWorkCode>();
            //先把扫描子单数据存进运算结果中
            if (ScanData != null && ScanData.Count > 0)
            {
                foreach (MisWorkCode ifo in ScanData)
                {
                    if (!dicIfo.ContainsKey(ifo.WorkCode.Workcode))
                    {
                        resultIfo.Add(ifo);
                        dicIfo.Add(ifo.WorkCode.Workcode, "");
                    }
                }
            }
            //判断界面数据是否被保存了，如果没有放进运算结果中
            foreach (MisWorkCode ifo in saveDataObj1)
            {
                // Duplicate waybill numbers within the grid collapse to the first one encountered
                // after sorting.
                if (!dicIfo.ContainsKey(ifo.WorkCode.Workcode))
                {
                    resultIfo.Add(ifo);
                    dicIfo.Add(ifo.WorkCode.Workcode, "");
                }
            }
            return resultIfo;
        }
        #endregion

        #region 获取更新运单的开单模式

        /// <summary>
        /// 获得
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private string GetIdrTypenameFromValue(string value)
        {
            // Returns "" when no row of normaltemplate has this NT_VALUE; when several rows match,
            // the last one wins. For example, a header "A\nB" gives "AB".
            string locStr = "";
            foreach (DataRow dr in normaltemplate.DataSetData.Tables["CrmNormaltemplate"].Rows)
            {
                if (dr["NT_VALUE"].ToString() == value)
                {
                    // Line breaks are removed because template header names can contain them,
                    // while the lookup type names do not.
                    locStr = dr["NT_NAME"].ToString().Replace("\n", "");
                }
            }
            return locStr;
        }
        /// <summary>
        /// 获取对象某属性的值
        /// </summary>
        /// <param name="obj">对象</param>
        /// <param name="name">属性名</param>
        /// <returns></returns>
        private string GetObjectPropertyInfo(MisWorkcodeinfoObject obj, string name)
        {
            string locStr = "";
            // Properties are found by name through reflection, which lets GetSaveData read back
            // what an earlier column stored under the same property.
            Type workcodeinfoType = obj.GetType();
            foreach (PropertyInfo pInfo in workcodeinfoType.GetProperties())
            {
                if (pInfo.Name == name)
                {
                    try
                    {
                        // A null property value throws on ToString. The exception is caught, and
                        // the method returns "".
                        locStr = pInfo.GetValue(obj, null).ToString();
                    }
                    catch
                    {
                        locStr = "";
                    }
                    break;
                }
            }
            return locStr;
        }
        #endregion

        #region 客户自定义导出导入模板
        /// <summary>
        /// 如果选中了标准模板的模式，刷新标准模板
        /// </summary>
        private void rbNormalTemplate_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires when the button is unchecked, so only the checked case
            // acts. The designer sets Checked before it attaches this handler, so the handler does
            // not run while the form is built.
            if (rbNormalTemplate.Checked)
            {
                lblClientTemplate.Visible = false;
                cboSelectTemplate.Visible = false;
                // Switching back to the standard template downloads it again. This is needed
                // because ChangeNormalTemplate overwrote _normalTemplate in place.
                ClearAllColumns();
                LoadNormalTemplateDt();
                lbTemplateName.Text = "【" + "标准模板" + "】";
                // Clearing the customer stops the customer-template override in GetSaveData.
                _clientNum = "";
                _clientName = "";
                _downTemplateFlag = true;
                gcWorkCodeImport.DataSource = AddColumnToDt();
                SetColumnStyle(AddColumnToDt());
            }
        }
        private void rbClientTemplate_CheckedChanged(object sender, EventArgs e)
        {
            // Choosing customer mode only loads the list of customer templates; the grid columns
            // change only through the combo's selection handler.
            if (rbClientTemplate.Checked)
            {
                lblClientTemplate.Visible = true;
                cboSelectTemplate.Visible = true;
                LoadClientTemplateFromClient();
            }
        }
        /// <summary>
        /// 加载客户自定义的模板并显示在模板类型的控件中
        /// </summary>
        private void LoadClientTemplateFromClient()
        {
            // The request carries only Dstate "0" as its filter.
            CrmTemplatemasterObject locCTMObj = new CrmTemplatemasterObject();
            locCTMObj.Dstate = "0";
            StateBar tsbar = new StateBar();
            tsbar.Show("");
            try
            {
                IMisWorkcodeimport service = SPF.Create<IMisWorkcodeimport>("MisWorkcodeSrvLoadClientTemplate2");
                _ClientTemplate = service.SearchClientTemplate(locCTMObj);
                tsbar.Close();
            }
            catch (Exception ex)
            {
                tsbar.Close();
                // On failure the combo keeps whatever it showed before, because
                // DisplayClientTemplate is skipped.
                MessageBox.Show("查询出错！" + ex + " MisWorkcodeSrvLoadClientTemplate2", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DisplayClientTemplate(_ClientTemplate);
        }
        /// <summary>
        /// 将模板类型在控件中显示出来
        /// </summary>
        /// <param name="clientTemplate">用于显示的模板类型数据</param>
        private void DisplayClientTemplate(ResultPageCrmTemplatemaster clientTemplate)
        {
            // A result with no master rows clears the combo.
            if (clientTemplate == null || clientTemplate.DataSetData == null || clientTemplate.DataSetData.Tables["CrmTemplatemaster"].Rows.Count == 0)
            {
                cboSelectTemplate.DataSource = null;
            }
            else
            {
                // DisplayMember and ValueMember are set before DataSource, so SelectedValue is
                // already the CTM_ID when the selection handler reads it.
                cboSelectTemplate.DisplayMember = "TEMPLATE_NAME";
                cboSelectTemplate.ValueMember = "CTM_ID";
                cboSelectTemplate.DataSource = clientTemplate.DataSetData.Tables["CrmTemplatemaster"];
                // Selecting the first template makes it the active one through
                // cboSelectTemplate_SelectedIndexChanged whenever the index changes.
                cboSelectTemplate.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 根据用户修改的类型名称构成获取模板类型名称的数据类型
        /// </summary>
        /// <returns></returns>
        private CrmTemplatelistObject GetTemplateNameForList()
        {
            CrmTemplatelistObject returnObj = new CrmTemplatelistObject();
            // An empty combo text means no template is selected. Returning null then tells
            // GetTemplateListFromCtmId to skip the request.
            if (cboSelectTemplate.Text != "")
            {
                // SelectedValue is the CTM_ID column of the master table.
                returnObj.CtmId = Convert.ToInt64(cboSelectTemplate.SelectedValue);
                returnObj.Dstate = "0";
            }
            else
            {
                return null;
            }
            return returnObj;
        }
        /// <summary>
        /// 模板名称选定是发生的事件
        /// </summary>
        private void cboSelectTemplate_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The steps run in a fixed order: remember the customer, fetch the customer's column
            // list, reload the standard template, then rewrite it with the customer headers and
            // rebind the grid. ChangeNormalTemplate needs both the fresh standard rows and the
            // list fetched first.
            lbTemplateName.Text = "【" + cboSelectTemplate.Text + "】";
            if (_ClientTemplate != null && _ClientTemplate.DataSetData.Tables["CrmTemplatemaster"].Rows.Count != 0)
            {
                // The selected template's customer number and name are remembered and later
                // stamped on every saved row.
                DataRow[] drArr = _ClientTemplate.DataSetData.Tables["CrmTemplatemaster"].Select("CTM_ID=" + Convert.ToInt64(cboSelectTemplate.SelectedValue));
                // The row is found by a DataTable.Select on CTM_ID using the selected value as a
                // number. When nothing matches, the previous customer stays in place.
                if (drArr.Length > 0)
                {
                    _clientNum = drArr[0]["CLIENT_NUM"].ToString();
                    _clientName = drArr[0]["client_name"].ToString();
                }

            }
            //根据模板名称 加载一级模板列表中的数据
            GetTemplateListFromCtmId();
            //清空数据中的列
            ClearAllColumns();
            //加载标准模板的相关信息，并将其替换成客户自定义的相关信息
            LoadNormalTemplateDt();
            //用客户自定义的模板覆盖标准模板的内容
            ChangeNormalTemplate();
            _downTemplateFlag = true;
            gcWorkCodeImport.DataSource = AddColumnToDt();
            SetColumnStyle(AddColumnToDt());

        }

        /// <summary>
        /// 对标准模板的内容进行替换
        /// </summary>
        private void ChangeNormalTemplate()
        {
            // The typed table gives dtTemp the same columns as the template table, so its rows can
            // be imported back into it.
            DataTable dtTemp = new CrmNormaltemplate_DS.CrmNormaltemplateDataTable();
            DataRow drTemp;
            // The result follows the customer list's order. Each customer entry takes the standard
            // row with the same name, under the customer's TEMPLATE_KEY header. Standard columns
            // that no customer entry matches are dropped.
            for (int i = 0; i < _ClientTemplatelist.DataSetData.Tables["CrmTemplatelist"].Rows.Count; i++)
            {
                foreach (DataRow dr in _normalTemplate.DataSetData.Tables["CrmNormaltemplate"].Rows)
                {
                    //客户的模板名称运单号对应新增列名称为运单号的那条数据
                    if (_ClientTemplatelist.DataSetData.Tables["CrmTemplatelist"].Rows[i]["TEMPLATE_NAME"].ToString().Trim() == dr["NT_NAME"].ToString().Trim())
                    {
                        drTemp = dtTemp.NewRow();
                        // Each new row keeps the standard NT_ID, NT_VALUE, type, length, required
                        // flag, state and decimal count; only NT_NAME changes to the customer's
                        // TEMPLATE_KEY. For example, a customer entry naming 运单号 with key 单号
                        // yields a row with the header 单号 that still maps to Workcode.
                        drTemp["NT_ID"] = Convert.ToInt64(dr["NT_ID"]);
                        drTemp["NT_NAME"] = _ClientTemplatelist.DataSetData.Tables["CrmTemplatelist"].Rows[i]["TEMPLATE_KEY"].ToString();
                        drTemp["NT_VALUE"] = dr["NT_VALUE"];
                        drTemp["NT_TYPE"] = dr["NT_TYPE"];
                        drTemp["NT_LENGTH"] = dr["NT_LENGTH"];
                        drTemp["NT_ISNULL"] = dr["NT_ISNULL"];
                        drTemp["DSTATE"] = dr["DSTATE"];
                        drTemp["NT_DECIMAL"] = dr["NT_DECIMAL"];
                        dtTemp.Rows.Add(drTemp);
                    }
                }
            }
            // i stays at 0, so each RemoveAt takes the first remaining row until the table is
            // empty.
            for (int i = 0; i < _normalTemplate.DataSetData.Tables["CrmNormaltemplate"].Rows.Count;)
            {
                _normalTemplate.DataSetData.Tables["CrmNormaltemplate"].Rows.RemoveAt(i);
            }
            foreach (DataRow dr in dtTemp.Rows)
            {
                // ImportRow copies each row together with its values, because rows cannot belong
                // to two tables.
                _normalTemplate.DataSetData.Tables["CrmNormaltemplate"].ImportRow(dr);
            }
        }
        /// <summary>
        /// 根据模板类型获取模板列表
        /// </summary>
        private void GetTemplateListFromCtmId()
        {
            CrmTemplatelistObject locCTLobj = GetTemplateNameForList();
            // With no template selected, the request is skipped and the previous
            // _ClientTemplatelist stays in place.
            if(locCTLobj == null)
            {
                return;
            }
            StateBar tsbar = new StateBar();
            tsbar.Show("");
            try
            {
                IMisWorkcodeimport service = SPF.Create<IMisWorkcodeimport>("MisWorkcodeSrvLoadClientTemplate1");
                // On success _ClientTemplatelist is replaced. On failure it keeps the list of the
                // previously chosen template, and the caller still goes on to rewrite the standard
                // template with that list.
                _ClientTemplatelist = service.SearchClientTemplateList(locCTLobj);
                tsbar.Close();
            }
            catch (Exception ex)
            {
                tsbar.Close();
                MessageBox.Show("查询出错！" + ex + " MisWorkcodeSrvLoadClientTemplate1", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        private void llbDownloadTemplate_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            SaveFileDialog sfdRouteLibrary = new SaveFileDialog();
            sfdRouteLibrary.Title = "导出Excel";
            // The filter offers only the .xls extension, which matches the format that ExportToXls
            // writes.
            sfdRouteLibrary.Filter = "Excel文件(*.xls)|*.xls";
            sfdRouteLibrary.FileName = "运单模板_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            DialogResult Result = sfdRouteLibrary.ShowDialog(this);
            if (Result == DialogResult.OK)
            {
                // The grid is exported as it is. When it is empty, the file holds only the
                // template headers.
                gcWorkCodeImport.ExportToXls(sfdRouteLibrary.FileName);
                XtraMessageBox.Show("模板下载成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion

        #region 导入散户计划模板
        /// <summary>
        /// Reads the sheet through ImportFromExcel.ImportWJK and otherwise repeats the first part
        /// of BtnImportClick: the null and empty checks, the header check and the prefix removal.
        /// </summary>
        private void btnImportWJK_Click(object sender, EventArgs e)
        {
            if (gvWorkCodeImport.DataSource == null)
            {
                MessageBox.Show("请首先选择模板！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                DataTable dtMaster = ImportFromExcel.ImportWJK();
                if (dtMaster == null)
                {
                    return;
                }
                if (dtMaster.Rows.Count <= 0)
                {
                    MessageBox.Show("未读取到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                //检查模板格式是否正确
                if (!Check.CheckTemplateIsTrue(dtMaster, AddColumnToDt()))
                {
                    MessageBox.Show("模板格式不正确！请重新下载", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                string locstr_WorkCodeName = "";
                foreach (DataRow dr in _normalTemplate.DataSetData.Tables["CrmNormaltemplate"].Rows)
                {
                    if (dr["NT_VALUE"].ToString() == "Workcode")
                    {
                        locstr_WorkCodeName = dr["NT_NAME"].ToString();
                    }
                }
                if (locstr_WorkCodeName != "")
                {
                    foreach (DataRow dr in dtMaster.Rows)
                    {
                        if (dr[locstr_WorkCodeName].ToString() != "")
                        {
                            //去除条码前缀
                            if (_setSystemLogicXml.SetSystemlogicObject.SubstringSymbol == "0")
                            {
                                dr[locstr_WorkCodeName] = Tools.GetWorkCode(dr[locstr_WorkCodeName].ToString(), _setSystemLogicXml.SetSystemlogicObject.WorkCodeHead);
                            }
                        }
                    }
                }
                // Unlike the standard import, this path fills in no default customer, generates no
                // numbers and does not check receivers.
                gcWorkCodeImport.DataSource = dtMaster;
                if (gvWorkCodeImport.RowCount > 0)
                {
                    //导入后检查数据的合法性
                    Check.CheckImportDataIsTrue(gvWorkCodeImport, _normalTemplate.DataSetData.Tables["CrmNormaltemplate"]);
                }
                ScanData = null;
                notScanData = null;
            }
        }
        #endregion

        #region 运单自动生成
        /// <summary>
        /// Acts only when the box is ticked while rows are in the grid. When the box is ticked
        /// before an import, BtnImportClick generates the numbers instead.
        /// </summary>
        private void ckAutoWorkCode_CheckedChanged(object sender, EventArgs e)
        {
            //自动生成运单号
            if (ckAutoWorkCode.Checked && gvWorkCodeImport.RowCount > 0)
            {
                int num = 0;
                try
                {
                    //启用电子面单的控制
                    if (ConfigurationManager.AppSettings["isElectronicsBill"].ToString().Trim() == "1")
                    {
                        num = 1;
                    }
                }
                catch
                {
                    num = 0;
                }
                List<string> returnMessage = new List<string>();
                IMisWorkcodeimport serviceCodeImport = SPF.Create<IMisWorkcodeimport>("MisWorkCodeImport1");
                // The count requested is the view's row count, and the numbers are written in
                // row-handle order.
                returnMessage = serviceCodeImport.GetWorkCodeList(gvWorkCodeImport.RowCount, num, userinfo.CompanyID);
                // Unlike BtnImportClick, this handler reports a null or empty result to the user.
                if (returnMessage == null || returnMessage.Count == 0)
                {
                    MessageBox.Show("自动生成运单号失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    //已经排除到界面数据不足情况，所有不用判断是否报错，否者界面控件会报错
                    for (int i = 0; i < gvWorkCodeImport.RowCount; i++)
                    {
                        // Rows beyond the count returned keep their current waybill number.
                        if (i < returnMessage.Count)
                        {
                            gvWorkCodeImport.SetRowCellValue(i, "运单号", returnMessage[i]);
                        }
                    }
                }
            }
        }

        #endregion

        #region 窗体设计

        /// <summary>
        /// Container for designer components; it is disposed together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: it creates the controls, sets their positions and texts, and attaches
        /// the event handlers used above. The standard template radio button starts checked and the
        /// balance warning label starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.highlighter2 = new DevComponents.DotNetBar.Validator.Highlighter();
            this.gcWorkCodeImport = new DevExpress.XtraGrid.GridControl();
            this.MenuRight = new System.Windows.Forms.ContextMenuStrip();
            this.MenuRightDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.gvWorkCodeImport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnImport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSave = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSelectTemplate = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.lbTemplateName = new System.Windows.Forms.Label();
            this.cbUpdateWorkcode = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.lbFocusErr = new System.Windows.Forms.LinkLabel();
            this.cboGetMember = new System.Windows.Forms.ComboBox();
            this.xLabel7 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnAddSubCode = new Client.Pub.WinFormsUI.Controls.XButton();
            this.rbNormalTemplate = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.rbClientTemplate = new Client.Pub.WinFormsUI.Controls.XRadioButton();
            this.cboSelectTemplate = new Client.Pub.WinFormsUI.Controls.XComboBox();
            this.lblClientTemplate = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.llbDownloadTemplate = new System.Windows.Forms.LinkLabel();
            this.btnImportWJK = new Client.Pub.WinFormsUI.Controls.XButton();
            this.ckAutoWorkCode = new Client.Pub.WinFormsUI.Controls.XCheckBox();
            this.xLabel16 = new Client.Pub.WinFormsUI.Controls.XLabel();
            ((System.ComponentModel.ISupportInitialize)(this.gcWorkCodeImport)).BeginInit();
            this.MenuRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvWorkCodeImport)).BeginInit();
            this.SuspendLayout();
            // 
            // highlighter2
            // 
            this.highlighter2.ContainerControl = this;
            this.highlighter2.FocusHighlightColor = DevComponents.DotNetBar.Validator.eHighlightColor.Orange;
            // 
            // gcWorkCodeImport
            // 
            this.gcWorkCodeImport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcWorkCodeImport.ContextMenuStrip = this.MenuRight;
            this.gcWorkCodeImport.Location = new System.Drawing.Point(12, 88);
            this.gcWorkCodeImport.MainView = this.gvWorkCodeImport;
            this.gcWorkCodeImport.Name = "gcWorkCodeImport";
            this.gcWorkCodeImport.Size = new System.Drawing.Size(1197, 427);
            this.gcWorkCodeImport.TabIndex = 0;
            this.gcWorkCodeImport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvWorkCodeImport});
            this.gcWorkCodeImport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GcWorkCodeImportKeyDown);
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
            this.MenuRightDelete.Click += new System.EventHandler(this.MenuRightDeleteClick);
            // 
            // gvWorkCodeImport
            // 
            this.gvWorkCodeImport.GridControl = this.gcWorkCodeImport;
            this.gvWorkCodeImport.Name = "gvWorkCodeImport";
            this.gvWorkCodeImport.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvWorkCodeImport.OptionsPrint.AutoWidth = false;
            this.gvWorkCodeImport.OptionsSelection.InvertSelection = true;
            this.gvWorkCodeImport.OptionsView.ColumnAutoWidth = false;
            this.gvWorkCodeImport.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.GvWorkCodeImportCellValueChanged);
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(305, 53);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(86, 29);
            this.btnImport.TabIndex = 10;
            this.btnImport.Text = "导入(&I)";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.BtnImportClick);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(410, 53);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(86, 29);
            this.btnSave.TabIndex = 11;
            this.btnSave.Text = "保存(&S)";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.BtnSaveClick);
            // 
            // btnSelectTemplate
            // 
            this.btnSelectTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectTemplate.Location = new System.Drawing.Point(878, 53);
            this.btnSelectTemplate.Name = "btnSelectTemplate";
            this.btnSelectTemplate.Size = new System.Drawing.Size(86, 29);
            this.btnSelectTemplate.TabIndex = 13;
            this.btnSelectTemplate.Text = "选择模板(&T)";
            this.btnSelectTemplate.UseVisualStyleBackColor = true;
            this.btnSelectTemplate.Click += new System.EventHandler(this.BtnSelectTemplateClick);
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(512, 53);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(86, 29);
            this.btnExport.TabIndex = 14;
            this.btnExport.Text = "导出(&E)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.BtnExportClick);
            // 
            // lbTemplateName
            // 
            this.lbTemplateName.AutoSize = true;
            this.lbTemplateName.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbTemplateName.ForeColor = System.Drawing.Color.Blue;
            this.lbTemplateName.Location = new System.Drawing.Point(12, 15);
            this.lbTemplateName.Name = "lbTemplateName";
            this.lbTemplateName.Size = new System.Drawing.Size(97, 14);
            this.lbTemplateName.TabIndex = 15;
            this.lbTemplateName.Text = "【标准模板】";
            // 
            // cbUpdateWorkcode
            // 
            this.cbUpdateWorkcode.AutoSize = true;
            this.cbUpdateWorkcode.Location = new System.Drawing.Point(760, 20);
            this.cbUpdateWorkcode.Name = "cbUpdateWorkcode";
            this.cbUpdateWorkcode.Size = new System.Drawing.Size(132, 16);
            this.cbUpdateWorkcode.TabIndex = 16;
            this.cbUpdateWorkcode.Text = "强制更新已存在运单";
            this.cbUpdateWorkcode.UseVisualStyleBackColor = true;
            // 
            // lbFocusErr
            // 
            this.lbFocusErr.AutoSize = true;
            this.lbFocusErr.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbFocusErr.Location = new System.Drawing.Point(682, 61);
            this.lbFocusErr.Name = "lbFocusErr";
            this.lbFocusErr.Size = new System.Drawing.Size(53, 12);
            this.lbFocusErr.TabIndex = 18;
            this.lbFocusErr.TabStop = true;
            this.lbFocusErr.Text = "错误定位";
            this.lbFocusErr.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lbFocusErr_LinkClicked);
            // 
            // cboGetMember
            // 
            this.cboGetMember.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboGetMember.FormattingEnabled = true;
            this.cboGetMember.Location = new System.Drawing.Point(56, 57);
            this.cboGetMember.Name = "cboGetMember";
            this.cboGetMember.Size = new System.Drawing.Size(121, 20);
            this.cboGetMember.TabIndex = 69;
            // 
            // xLabel7
            // 
            this.xLabel7.AutoSize = true;
            this.xLabel7.Location = new System.Drawing.Point(10, 61);
            this.xLabel7.Name = "xLabel7";
            this.xLabel7.Size = new System.Drawing.Size(53, 12);
            this.xLabel7.TabIndex = 68;
            this.xLabel7.Text = "收货员：";
            // 
            // btnAddSubCode
            // 
            this.btnAddSubCode.Location = new System.Drawing.Point(201, 53);
            this.btnAddSubCode.Name = "btnAddSubCode";
            this.btnAddSubCode.Size = new System.Drawing.Size(86, 29);
            this.btnAddSubCode.TabIndex = 70;
            this.btnAddSubCode.Text = "子单扫描(&A)";
            this.btnAddSubCode.UseVisualStyleBackColor = true;
            this.btnAddSubCode.Click += new System.EventHandler(this.btnAddSubCode_Click);
            // 
            // rbNormalTemplate
            // 
            this.rbNormalTemplate.AutoSize = true;
            this.rbNormalTemplate.Checked = true;
            this.rbNormalTemplate.Location = new System.Drawing.Point(191, 20);
            this.rbNormalTemplate.Name = "rbNormalTemplate";
            this.rbNormalTemplate.Size = new System.Drawing.Size(71, 16);
            this.rbNormalTemplate.TabIndex = 71;
            this.rbNormalTemplate.TabStop = true;
            this.rbNormalTemplate.Text = "标准模板";
            this.rbNormalTemplate.UseVisualStyleBackColor = true;
            this.rbNormalTemplate.CheckedChanged += new System.EventHandler(this.rbNormalTemplate_CheckedChanged);
            // 
            // rbClientTemplate
            // 
            this.rbClientTemplate.AutoSize = true;
            this.rbClientTemplate.Location = new System.Drawing.Point(284, 20);
            this.rbClientTemplate.Name = "rbClientTemplate";
            this.rbClientTemplate.Size = new System.Drawing.Size(107, 16);
            this.rbClientTemplate.TabIndex = 72;
            this.rbClientTemplate.Text = "客户自定义模板";
            this.rbClientTemplate.UseVisualStyleBackColor = true;
            this.rbClientTemplate.CheckedChanged += new System.EventHandler(this.rbClientTemplate_CheckedChanged);
            // 
            // cboSelectTemplate
            // 
            this.cboSelectTemplate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboSelectTemplate.FormattingEnabled = true;
            this.cboSelectTemplate.Location = new System.Drawing.Point(536, 18);
            this.cboSelectTemplate.Name = "cboSelectTemplate";
            this.cboSelectTemplate.Size = new System.Drawing.Size(199, 20);
            this.cboSelectTemplate.TabIndex = 74;
            this.cboSelectTemplate.SelectedIndexChanged += new System.EventHandler(this.cboSelectTemplate_SelectedIndexChanged);
            // 
            // lblClientTemplate
            // 
            this.lblClientTemplate.AutoSize = true;
            this.lblClientTemplate.Location = new System.Drawing.Point(405, 22);
            this.lblClientTemplate.Name = "lblClientTemplate";
            this.lblClientTemplate.Size = new System.Drawing.Size(125, 12);
            this.lblClientTemplate.TabIndex = 73;
            this.lblClientTemplate.Text = "客户自定义模板模板：";
            // 
            // llbDownloadTemplate
            // 
            this.llbDownloadTemplate.AutoSize = true;
            this.llbDownloadTemplate.Location = new System.Drawing.Point(613, 61);
            this.llbDownloadTemplate.Name = "llbDownloadTemplate";
            this.llbDownloadTemplate.Size = new System.Drawing.Size(53, 12);
            this.llbDownloadTemplate.TabIndex = 75;
            this.llbDownloadTemplate.TabStop = true;
            this.llbDownloadTemplate.Text = "模板下载";
            this.llbDownloadTemplate.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llbDownloadTemplate_LinkClicked);
            // 
            // btnImportWJK
            // 
            this.btnImportWJK.Location = new System.Drawing.Point(741, 53);
            this.btnImportWJK.Name = "btnImportWJK";
            this.btnImportWJK.Size = new System.Drawing.Size(131, 29);
            this.btnImportWJK.TabIndex = 76;
            this.btnImportWJK.Text = "导入散户计划模板";
            this.btnImportWJK.UseVisualStyleBackColor = true;
            this.btnImportWJK.Visible = false;
            this.btnImportWJK.Click += new System.EventHandler(this.btnImportWJK_Click);
            // 
            // ckAutoWorkCode
            // 
            this.ckAutoWorkCode.AutoSize = true;
            this.ckAutoWorkCode.Location = new System.Drawing.Point(912, 20);
            this.ckAutoWorkCode.Name = "ckAutoWorkCode";
            this.ckAutoWorkCode.Size = new System.Drawing.Size(108, 16);
            this.ckAutoWorkCode.TabIndex = 81;
            this.ckAutoWorkCode.Text = "自动生成运单号";
            this.ckAutoWorkCode.UseVisualStyleBackColor = true;
            this.ckAutoWorkCode.CheckedChanged += new System.EventHandler(this.ckAutoWorkCode_CheckedChanged);
            // 
            // xLabel16
            // 
            this.xLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.xLabel16.Font = new System.Drawing.Font("宋体", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.xLabel16.ForeColor = System.Drawing.Color.Red;
            this.xLabel16.Location = new System.Drawing.Point(12, 150);
            this.xLabel16.Name = "xLabel16";
            this.xLabel16.Size = new System.Drawing.Size(1197, 83);
            this.xLabel16.TabIndex = 400;
            this.xLabel16.Text = "账户余额小于锁定金额，该功能暂时无法使用，充值后重新打开界面将恢复使用功能";
            this.xLabel16.Visible = false;
            // 
            // frm_WorkCodeImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1221, 527);
            this.Controls.Add(this.xLabel16);
            this.Controls.Add(this.ckAutoWorkCode);
            this.Controls.Add(this.btnImportWJK);
            this.Controls.Add(this.llbDownloadTemplate);
            this.Controls.Add(this.cboSelectTemplate);
            this.Controls.Add(this.lblClientTemplate);
            this.Controls.Add(this.rbNormalTemplate);
            this.Controls.Add(this.rbClientTemplate);
            this.Controls.Add(this.lbFocusErr);
            this.Controls.Add(this.btnAddSubCode);
            this.Controls.Add(this.lbTemplateName);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.cboGetMember);
            this.Controls.Add(this.xLabel7);
            this.Controls.Add(this.gcWorkCodeImport);
            this.Controls.Add(this.cbUpdateWorkcode);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnSelectTemplate);
            this.Name = "frm_WorkCodeImport";
            this.Text = "运单导入";
            this.Load += new System.EventHandler(this.FrmWorkCodeImportLoad);
            ((System.ComponentModel.ISupportInitialize)(this.gcWorkCodeImport)).EndInit();
            this.MenuRight.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvWorkCodeImport)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Grid control whose data source is either the empty template table or the imported sheet.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gcWorkCodeImport;
        /// <summary>
        /// View over gcWorkCodeImport; the row handles, cell values, cell errors and selection used
        /// throughout the form come from it.
        /// </summary>
        private DevExpress.XtraGrid.Views.Grid.GridView gvWorkCodeImport;
        private Client.Pub.WinFormsUI.Controls.XButton btnImport;
        private Client.Pub.WinFormsUI.Controls.XButton btnSave;
        private Client.Pub.WinFormsUI.Controls.XButton btnSelectTemplate;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private System.Windows.Forms.Label lbTemplateName;
        private Client.Pub.WinFormsUI.Controls.XCheckBox cbUpdateWorkcode;
        private System.Windows.Forms.ContextMenuStrip MenuRight;
        private System.Windows.Forms.ToolStripMenuItem MenuRightDelete;
        private System.Windows.Forms.LinkLabel lbFocusErr;
        /// <summary>
        /// Receiver combo in DropDownList style, so its text can only take names from its bound
        /// list.
        /// </summary>
        private System.Windows.Forms.ComboBox cboGetMember;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel7;
        private Client.Pub.WinFormsUI.Controls.XButton btnAddSubCode;
        private Client.Pub.WinFormsUI.Controls.XRadioButton rbNormalTemplate;
        private Client.Pub.WinFormsUI.Controls.XRadioButton rbClientTemplate;
        private Client.Pub.WinFormsUI.Controls.XComboBox cboSelectTemplate;
        private Client.Pub.WinFormsUI.Controls.XLabel lblClientTemplate;
        private System.Windows.Forms.LinkLabel llbDownloadTemplate;
        private Client.Pub.WinFormsUI.Controls.XButton btnImportWJK;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter2;
        private Client.Pub.WinFormsUI.Controls.XCheckBox ckAutoWorkCode;
        /// <summary>
        /// Warning label that the load handler shows when it finds the unit locked.
        /// </summary>
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel16;

        #endregion

    }
}
