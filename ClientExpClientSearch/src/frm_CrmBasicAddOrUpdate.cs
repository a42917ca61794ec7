/*
 * Edits one client record across several tabs: basic details, operation rules, data templates that
 * map imported column keys to system columns, warehouse assessment entries and staff viewing
 * privileges. The parameterless constructor opens the form in add mode. The constructor with a
 * client number opens it in edit mode, where the load handler fetches everything through
 * GetCrmInfosobject and fills the tabs through Assignment. Each tab saves on its own: a Check
 * method validates the input (often asking a service about duplicate names), a Get method builds
 * contract objects from the controls, and an Add or Save method calls the service and reads back
 * an integer result code. txtClientNum is the shared key that every secondary tab parses, so those
 * saves need a saved or loaded client. After the privilege, assessment or template saves succeed,
 * that tab reloads from the service so that new rows pick up their server ids.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.DataSet.Pub;
using DevExpress.XtraGrid.Views.Grid;
using Client.Exp.ShareClass.CacheTable;
using Common.OperaContract.EXP;

namespace Client.Exp.ClientSearch
{
    /// <summary>
    /// 客户添加/修改
    /// </summary>
    public partial class frm_CrmBasicAddOrUpdate : BaseForm
    {
        /// <summary>
        /// 公司XML 
        /// </summary>
        private CompanyXML _companyXml;

        /// <summary>
        /// 返回信息
        /// </summary>
        public DialogResult DialogResult;

        /// <summary>
        /// 客户ID
        /// </summary>
        private long _clientNum = 0;

        /// <summary>
        /// 替换对象
        /// </summary>
        public IDReplace Idr;

        /// <summary>
        /// 系统列
        /// </summary>
        private ClientRowsTable _clientRowsTable;

        /// <summary>
        /// 客户权限临时表
        /// </summary>
        private CrmPrivilege_DS.CrmPrivilegeDataTable _crmPrivilegeDataTable = new CrmPrivilege_DS.CrmPrivilegeDataTable();

        /// <summary>
        /// 客户模板列临时表
        /// </summary>
        private CrmTemplatelist_DS.CrmTemplatelistDataTable _crmTemplatelistDataTable = new CrmTemplatelist_DS.CrmTemplatelistDataTable();

        /// <summary>
        /// Holds every template detail row of the client as last loaded from the service.
        /// DgvCrmTemplatemasterInfoDoubleClick and GetCrmTemplatemasterInfo filter it by CTM_ID and
        /// copy the matches into _crmTemplatelistDataTable. The mapping grid edits that working
        /// table and never edits this one.
        /// </summary>
        private CrmTemplatelist_DS.CrmTemplatelistDataTable _crmTemplatelistData = new CrmTemplatelist_DS.CrmTemplatelistDataTable();

        /// <summary>
        /// Add mode. _clientNum stays 0, so the load handler leaves every field empty and disables
        /// the secondary save buttons. Each of the three grid views gets the shared row-indicator
        /// painter here, before the form is shown.
        /// </summary>
        public frm_CrmBasicAddOrUpdate()
        {
            InitializeComponent();
            dgvPrivilege.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            dgvRowsInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            dgvCrmTemplatemasterInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
        }

        /// <summary>
        /// Edit mode. The id is kept in _clientNum for the load handler, which fetches the client
        /// with it. The operation-rule void checkbox is made visible at once. In add mode it stays
        /// hidden unless Assignment shows it.
        /// </summary>
        public frm_CrmBasicAddOrUpdate(long id)
        {
            InitializeComponent();
            _clientNum = id;
            cbCrmOperationruleDstate.Visible = true;
            dgvPrivilege.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            dgvRowsInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            dgvCrmTemplatemasterInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
        }

        /// <summary>
        /// Binds every lookup list before the client is loaded. Assignment sets SelectedValue on
        /// cboRemitTime and cboRebatesTime, and that only selects an item once those combos already
        /// have their data sources. The grid styling and the staff list come after the load and do
        /// not depend on the client's data.
        /// </summary>
        private void FrmAddOrUpdateLoad(object sender, EventArgs e)
        {
            // Index 3 is tabPage4, the assessment tab, because the pages were added in order 1 to
            // 5. This removal must run before tabPage2 and tabPage5 are detached, since detaching
            // them would shift the indexes. After these three lines only tabPage1 and tabPage3 are
            // shown.
            tabControl1.TabPages.RemoveAt(3);
            tabPage2.Parent = null;
            tabPage5.Parent = null;

            //系统列
            _companyXml = new CompanyXML();
            // _clientRowsTable lists the system columns that template keys can be mapped to.
            // GetCrmTemplatemasterObject later calls GetColumnNameByFieldName on it to turn a
            // mapped field name back into its column name.
            _clientRowsTable = new ClientRowsTable();
            Idr = new IDReplace();
            lueSystemRow.DisplayMember = "ColumnName";
            lueSystemRow.ValueMember = "FieldName";
            // Shows ColumnName and keeps FieldName as the value, the same pair that
            // GetColumnNameByFieldName converts between when a template is saved.
            lueSystemRow.DataSource = _clientRowsTable.GetClientRowsTable();
            lueServiceUnit.DisplayMember = "Name";
            lueServiceUnit.ValueMember = "ID";
            // The service-unit picker lists companies by Name and keeps their numeric ID as the
            // value.
            lueServiceUnit.DataSource = _companyXml.GetCompanyBind();

           

            // The top company is set to the current user's company before Init builds the picker.
            // Assignment later selects the client's own unit with SetCurCompanyID, and
            // GetClientBaseInfo reads GetSelectValue back as BelongUnit.
            comBelongUnit.SetTopCompany = DockContent.userinfo.CompanyID;//公司中心公司
            comBelongUnit.Init();

            cboRemitTime.DisplayMember = "ItemName";
            cboRemitTime.ValueMember = "Value";
            // Both timing lists come from IDReplace by category name and keep Value as the
            // selected value. GetCrmOperationruleInfo sends SelectedValue as a long, and
            // Assignment selects it again from the stored rule.
            cboRemitTime.DataSource = Idr.GetCompanyBind("客户返款时间");

            cboRebatesTime.DisplayMember = "ItemName";
            cboRebatesTime.ValueMember = "Value";
            cboRebatesTime.DataSource = Idr.GetCompanyBind("返货退款时间");
            // _clientNum is non-zero only when the id constructor was used, so this branch is the
            // edit path.
            if (_clientNum != 0)
            {
                CrmInfosobject crmInfosobject = GetCrmInfosobject();
                // GetCrmInfosobject returns null after showing its own error. In that case the
                // fields stay empty and the title keeps its designer text.
                if (crmInfosobject != null)
                {
                    Assignment(crmInfosobject);
                    // The title shows the loaded client's name so the user can see which record is
                    // open.
                    Text = string.Format("客户信息修改【{0}】", crmInfosobject.CrmBasicObject.ClientName);
                }
            }
            else
            {
                // On a new client, the other tabs cannot save until the basic details are saved.
                // Their saves all parse txtClientNum, which stays empty until then.
                btnCrmOperationruleSave.Enabled = false;
                btnCrmTemplatemasterSave.Enabled = false;
                btnCrmStorageExamineSave.Enabled = false;
                btnCrmPrivilegeSave.Enabled = false;
                Text = string.Format("客户信息添加");
            }

            //客户权限设置
            GridStyle.SetGridDefaultStyle(gridPrivilege, dgvPrivilege);
            dgvPrivilege.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Default;


            GridStyle.SetGridDefaultStyle(gridRowsInfo, dgvRowsInfo);
            dgvRowsInfo.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Default;


            GridStyle.SetGridDefaultStyle(gridCrmTemplatemasterInfo, dgvCrmTemplatemasterInfo);

            var pubBasic = new PubEmployeeInfoXml();
            cboServiceCode.DisplayMember = "EmployeeName";
            cboServiceCode.ValueMember = "EmployeeCode";
            // Only employees of the current user's company are offered for privilege rows.
            // EmployeeCode is the value, and BtnAddClick writes it to SERVICE_CODE.
            // CheckCrmPrivilege compares against that same code.
            cboServiceCode.DataSource = pubBasic.GetEmployeeDataTableByUnit(DockContent.userinfo.CompanyID);
        }

        /// <summary>
        /// 客户基本信息保存
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void BtnClientBaseSaveClick(object sender, EventArgs e)
        {
            // Validation runs first, including the duplicate-name service call in CheckWorkCode.
            // Nothing is built or sent when any check fails, and the failing field gets focus.
            if(!CheckCrmBasicObject())
                return;
            CrmBasicObject clientInfoObj = GetClientBaseInfo();
            // One service call handles both insert and update. The Mark set in GetClientBaseInfo
            // (0 for new, 1 for existing) tells the service which one to do.
            AddClientBaseInfo(clientInfoObj);
        }

        /// <summary>
        /// 客户操作要求
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void BtnCrmOperationruleSaveClick(object sender, EventArgs e)
        {
            // Encoding.ASCII turns every non-ASCII character into one "?" byte, so this limit is
            // 100 characters whatever the script. All the length checks below behave the same way.
            if(Encoding.ASCII.GetBytes(txtOperateRequire.Text.Trim()).Length > 100)
            {
                MessageBox.Show(string.Format("客户操作要求长度超出范围！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtOperateRequire.Focus();
            }
            else
            {
                // GetCrmOperationruleInfo parses txtClientNum, so this save relies on the client
                // having been saved or loaded first. The disabled button in add mode keeps it from
                // running before that.
                CrmOperationruleObject crmOperationrule = GetCrmOperationruleInfo();
                AddCrmOperationruleInfo(crmOperationrule);
            }
        }

        private void BtnImportingClick(object sender, EventArgs e)
        {
            // Template columns can only be imported once the client has a number.
            if(txtClientNum.Text.Trim() == "")
                return;
            // Returns the imported sheet's column names as keys, or null when the import produced
            // no table.
            string[] aryline = OpenCSVFile();
            // InserTable appends only keys not already present in the mapping grid and rebinds the
            // grid.
            InserTable(aryline);
        }

        /// <summary>
        /// 客户模板添加
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void BtnCrmTemplatemasterSaveClick(object sender, EventArgs e)
        {
            if(!CheckCrmTemplatemasterObject())
                return;
            // The template and all of its detail rows are built from the controls into one object.
            CrmTemplatemasterObject crmTemplatemasterObject = GetCrmTemplatemasterObject();
            // Sends the object in a single call. On success the template editor is cleared and the
            // template list reloads.
            CrmTemplatemasterObjectSave(crmTemplatemasterObject);
        }

        /// <summary>
        /// 客户考核设置
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void BtnCrmStorageExamineClick(object sender, EventArgs e)
        {
            #region 验证
            // CheckCrmStoragesetObject validates the lengths and asks the service whether a saved
            // entry already uses this name. The loop below also catches names that are only in the
            // panel and not yet saved.
            if(!CheckCrmStoragesetObject())
                return;

            // Only the name part of each "name_code" entry is compared, so two entries with the
            // same warehouse name clash even when their codes differ.
            foreach(UCAssessSet control in plUcAccessSets.Controls)
            {
                // Entries are stored as "name_code", and underscores are stripped from both parts
                // when built, so the first "_" is always the separator. A WarehouseName with no
                // "_" would make Substring throw here.
                if(control.WarehouseName.Substring(0, control.WarehouseName.IndexOf("_")) ==
                   txtWarehouseName.Text.Trim())
                {
                    MessageBox.Show(string.Format("仓库名称已经存在！"),
                                    string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            #endregion

            // The count is read before the new control joins the panel, so it is the zero-based
            // slot the new entry takes.
            var count = plUcAccessSets.Controls.Count;
            // An empty lblSsId means no saved entry was picked by double-click, so a new panel
            // entry is added. Otherwise the picked entry is renamed in place.
            if(lblSsId.Text.Trim() == "")
            {
                // The new entry exists only in the panel until the assessment save button sends
                // the whole panel to the service.
                var ucAccessSet = new UCAssessSet();
                // Entries are stacked 127 pixels apart, starting 3 from the top. For example, the
                // third entry (count = 2) lands at Y = 2 * 127 + 3 = 257.
                ucAccessSet.Location = new Point { X = 3, Y = count * 127 + 3 };
                // Underscores are removed from the name and the code so that the single "_"
                // joining them can be split again later.
                ucAccessSet.WarehouseName = txtWarehouseName.Text.Trim().Replace("_", "") + "_" + txtWarehouseCode.Text.Trim().Replace("_", "");


                // The double-click handler lets a saved entry be loaded back into the text boxes.
                // Setting Parent adds the control to the panel, which raises the count used to
                // place the next entry.
                ucAccessSet.DoubleClick += UcAssessSetDouleClick;
                ucAccessSet.Parent = plUcAccessSets;
            }
            else
            {
                // lblSsId only ever holds an SsId written by UcAssessSetDouleClick, so converting
                // it inside the loop parses a number taken from a saved entry.
                foreach(UCAssessSet ucas in plUcAccessSets.Controls)
                {
                    // Only the entry whose saved SsId matches the one loaded by double-click is
                    // renamed. Entries added but not yet saved have no SsId and never match.
                    if(ucas.CrmStorageExamineObject.SsId == Convert.ToInt64(lblSsId.Text.Trim()))
                        ucas.WarehouseName = txtWarehouseName.Text.Trim().Replace("_", "") + "_" +
                                             txtWarehouseCode.Text.Trim().Replace("_", "");
                }
            }
            // The editor is reset after either branch, so the next click adds a new entry unless
            // another saved entry is double-clicked first.
            txtWarehouseCode.Text = "";
            txtWarehouseName.Text = "";
            lblSsId.Text = "";
            txtWarehouseName.Focus();
        }

        /// <summary>
        /// Loads a saved assessment entry into the editor so that the next click on the assessment
        /// button renames it instead of adding a new one.
        /// </summary>
        private void UcAssessSetDouleClick(object sender, EventArgs e)
        {
            var control = sender as UCAssessSet;
            if(control != null)
            {
                // Only entries already saved (non-null SsId) can be loaded back for editing.
                // Double-clicking an unsaved entry does nothing.
                if(control.CrmStorageExamineObject.SsId != null)
                {
                    lblSsId.Text = control.CrmStorageExamineObject.SsId.ToString();
                    string whmc = control.WarehouseName;
                    // The code is everything after the first underscore and the name is everything
                    // before it. For "North_W01" the code box gets "W01" and the name box gets
                    // "North".
                    txtWarehouseCode.Text = whmc.Substring(whmc.IndexOf("_", StringComparison.Ordinal) + 1); ;
                    txtWarehouseName.Text = whmc.Substring(0, whmc.IndexOf("_", StringComparison.Ordinal));
                }
            }
        }

        /// <summary>
        /// 客户考核设置保存
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void BtnCrmStorageExamineSaveClick(object sender, EventArgs e)
        {
            // Every entry in the panel is sent, saved and unsaved alike. GetCrmStoragesetObject
            // marks each one as an update or an insert.
            var crmStoragesetList = GetCrmStoragesetObject();
            if(crmStoragesetList.Count == 0)
            {
                MessageBox.Show(string.Format("没有要保存的数据！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else AddCrmStoragesetObject(crmStoragesetList);
        }

        /// <summary>
        /// 保存客户权限设置
        /// </summary>
        /// <param name="sender">事件源</param>
        /// <param name="e">事件参数</param>
        private void BtnCrmPrivilegeSaveClick(object sender, EventArgs e)
        {
            // With no rows in the view there is nothing to send, so only a warning is shown.
            if(dgvPrivilege.RowCount == 0)
            {
                MessageBox.Show(string.Format("没有要保存的数据！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Each grid row becomes one privilege object. Rows with an ID are updates, and
                // rows without one are inserts.
                List<CrmPrivilegeObject> crmPrivilege = GetCrmPrivilegeObject();
                AddCrmPrivilegeObject(crmPrivilege);
            }
        }

        /// <summary>
        /// Loads the focused template for editing. Its id goes to lblCtmId, which switches the next
        /// template save to update mode, and its name goes to txtTemplateName. Its detail rows are
        /// then copied from the cache into the working table and shown in the mapping grid.
        /// </summary>
        private void DgvCrmTemplatemasterInfoDoubleClick(object sender, EventArgs e)
        {
            var ctmId = Convert.ToInt64(dgvCrmTemplatemasterInfo.GetRowCellValue(dgvCrmTemplatemasterInfo.FocusedRowHandle, "CtmId"));
            lblCtmId.Text = ctmId.ToString();
            txtTemplateName.Text = dgvCrmTemplatemasterInfo.GetRowCellValue(dgvCrmTemplatemasterInfo.FocusedRowHandle, "TemplateName").ToString();
            // Rows of any template shown before are dropped, so the grid holds only the chosen
            // template's rows.
            _crmTemplatelistDataTable.Clear();
            // The chosen template's rows are copied into the working table, so edits in the grid
            // do not change the cached full list.
            DataRow[] drsarr = _crmTemplatelistData.Select(" CTM_ID=" + ctmId);
            foreach(CrmTemplatelist_DS.CrmTemplatelistRow item in drsarr)
            {
                CrmTemplatelist_DS.CrmTemplatelistRow row;
                row = _crmTemplatelistDataTable.NewCrmTemplatelistRow();
                row.TEMPLATE_KEY = item.TEMPLATE_KEY;
                row.CTL_ID = item.CTL_ID;
                row.TEMPLATE_VALUE = item.TEMPLATE_VALUE;
                row.TEMPLATE_NAME = item.TEMPLATE_NAME;
                _crmTemplatelistDataTable.AddCrmTemplatelistRow(row);
                // The void checkbox appears only when the chosen template has at least one row.
                cbCrmTemplatemaster.Visible = true;
            }
            // Rebinding is needed when the grid is bound to another source or to nothing, as after
            // a successful template save.
            gridRowsInfo.DataSource = _crmTemplatelistDataTable;

        }

        /// <summary>
        /// Handles the Delete key on the privilege grid. Other keys pass through untouched.
        /// </summary>
        private void DgvPrivilegeKeyDown(object sender, KeyEventArgs e)
        {
            if(e.KeyData == Keys.Delete)
            {
                // Only rows never saved (ID is DBNull) may be removed with Delete. Saved rows stay
                // and are voided through the Check column instead.
                if(dgvPrivilege.GetRowCellValue(dgvPrivilege.FocusedRowHandle, "ID") == DBNull.Value)
                {
                    dgvPrivilege.DeleteRow(dgvPrivilege.FocusedRowHandle);
                }
            }
        }

        /// <summary>
        /// 查询客户信息
        /// </summary>
        /// <returns></returns>
        private CrmInfosobject GetCrmInfosobject()
        {
            // Fetches the whole client in one service call: basic details, the operation rule,
            // assessment entries, privileges and templates. Returns null after showing an error
            // when the call throws.
            CrmInfosobject crmInfosobject;
            // The status bar is closed on both the success and the failure path, so it never stays
            // open after the call.
            var stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                var clientBase = new CrmBasicObject();
                clientBase.ClientNum = _clientNum;

                ICrmBasic iscrmBasic = SPF.Create<ICrmBasic>("CrmBasicSrvSearchCrmInfo");
                crmInfosobject = iscrmBasic.SelectCrmInfo(clientBase);
                stateBar.Close();
            }
            catch(Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询失败！\n{0}\n CrmBasicSrvSearchCrmInfo", ex.Message),
                         string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            return crmInfosobject;
        }

        //赋值
        private void Assignment(CrmInfosobject crmInfosobject)
        {

            // Nothing is filled when the returned client has no number. A reply for an unknown id
            // therefore leaves the form blank.
            if(crmInfosobject.CrmBasicObject.ClientNum != null)
            {
                // txtClientNum is filled first. Every other tab reads the client number from this
                // box, and a non-empty value makes GetClientBaseInfo send an update.
                txtClientNum.Text = crmInfosobject.CrmBasicObject.ClientNum.ToString();
                txtClientName.Text = crmInfosobject.CrmBasicObject.ClientName;
                txtContacts.Text = crmInfosobject.CrmBasicObject.Contacts;
                txtMobile.Text = crmInfosobject.CrmBasicObject.Mobile;
                txtShortName.Text = crmInfosobject.CrmBasicObject.ShortName;
                txtRemark.Text = crmInfosobject.CrmBasicObject.Remark;
                txtAddress.Text = crmInfosobject.CrmBasicObject.Address;
                txtPhone.Text = crmInfosobject.CrmBasicObject.Phone;
                // Dstate arrives as the text "0" or "1". It goes through int first because
                // Convert.ToBoolean does not accept "1".
                cbClientBaseDstate.Checked = Convert.ToBoolean(Convert.ToInt32(crmInfosobject.CrmBasicObject.Dstate));//防止转换异常
                // The stored unit is converted to int and selected in the unit picker. The picker
                // was initialised during the load handler, before this runs.
                comBelongUnit.SetCurCompanyID(Convert.ToInt32(crmInfosobject.CrmBasicObject.BelongUnit));
                txtDevelopmentPerson.Text = crmInfosobject.CrmBasicObject.DEVELOPMENTPERSON;
                // The client void checkbox is shown only for an existing client. A new client is
                // always saved with Dstate "0".
                cbClientBaseDstate.Visible = true;//显示客户作废的选择框

                // A non-null Id means an operation rule already exists. Keeping it in lblId makes
                // GetCrmOperationruleInfo send an update instead of an insert.
                if(crmInfosobject.CrmOperationruleObject.Id != null)
                {
                    lblId.Text = crmInfosobject.CrmOperationruleObject.Id.ToString();
                    cboRebatesTime.SelectedValue = Convert.ToInt32(crmInfosobject.CrmOperationruleObject.RebatesTime);
                    cboRemitTime.SelectedValue = Convert.ToInt32(crmInfosobject.CrmOperationruleObject.RemitTime);
                    // Yes/no flags arrive as the text "1" for yes. Any other value, null included,
                    // selects the No button.
                    if(crmInfosobject.CrmOperationruleObject.IsAutomatic == "1")
                    {
                        rbIsAutomaticYes.Checked = true;
                    }
                    else
                    {
                        rbIsAutomaticNo.Checked = true;
                    }

                    if(crmInfosobject.CrmOperationruleObject.IsSign == "1")
                    {
                        rbIsSignYes.Checked = true;
                    }
                    else
                    {
                        rbIsSignNo.Checked = true;
                    }

                    if(crmInfosobject.CrmOperationruleObject.MustUnusual == "1")
                    {
                        rbMustUnusualYes.Checked = true;
                    }
                    else
                    {
                        rbMustUnusualNo.Checked = true;
                    }
                    txtOperateRequire.Text = crmInfosobject.CrmOperationruleObject.OperateRequire;
                    // The rule's void state uses the same int-then-bool conversion as the
                    // client's.
                    cbCrmOperationruleDstate.Checked = Convert.ToBoolean(Convert.ToInt32(crmInfosobject.CrmOperationruleObject.Dstate));//防止转换异常
                    cbCrmOperationruleDstate.Visible = true;
                }
                //考核
                foreach(CrmStorageExamineObject control in crmInfosobject.CrmStorageExamineObjectList)
                {
                    // Each saved entry is shown as "name_code" and keeps its contract object. That
                    // object's non-null SsId marks the entry as saved for the double-click handler
                    // and for GetCrmStoragesetObject.
                    var ucAccessSet = new UCAssessSet();
                    ucAccessSet.WarehouseName = control.WarehouseName + "_" + control.WarehouseCode;
                    ucAccessSet.CrmStorageExamineObject = control;

                    // Entries are placed by the panel's current count, so they stack in the order
                    // the reply lists them.
                    ucAccessSet.Location = new Point { X = 3, Y = plUcAccessSets.Controls.Count * 127 + 3 };
                    ucAccessSet.Parent = plUcAccessSets;
                    ucAccessSet.DoubleClick += UcAssessSetDouleClick;
                }

                //客户查看权限设置
                if(crmInfosobject.CrmPrivilegeDataSetData.Tables["CrmPrivilege"] != null)
                {
                    // A copy is stored, so grid edits change this form's table and not the reply's
                    // data set.
                    _crmPrivilegeDataTable =
                        (CrmPrivilege_DS.CrmPrivilegeDataTable)
                        crmInfosobject.CrmPrivilegeDataSetData.Tables["CrmPrivilege"].Copy();
                    gridPrivilege.DataSource = _crmPrivilegeDataTable;
                    // UnitName is filled only after binding, because the view's RowCount counts
                    // rows of the bound table.
                    for(int i = 0; i < dgvPrivilege.RowCount; i++)
                    {
                        // Each row's COMPANY_ID is turned into a unit name from the company list.
                        // UnitName is display-only: GetCrmPrivilegeObject never reads it.
                        dgvPrivilege.SetRowCellValue(i, "UnitName",
                                                     _companyXml.GetCompanyNameFromID(
                                                         Convert.ToInt32(dgvPrivilege.GetRowCellValue(i,
                                                                                                      "COMPANY_ID"))));
                    }
                }

                //客户数据模板设置
                if(crmInfosobject.CrmTemplatelistDataSetData.Tables["CrmTemplatelist"] != null)
                {
                    // The template list binds straight from the reply, while only the detail rows
                    // are cached. The mapping grid stays empty until a template is double-clicked.
                    gridCrmTemplatemasterInfo.DataSource = crmInfosobject.CrmTemplatemasterList;
                    _crmTemplatelistData =
                        (CrmTemplatelist_DS.CrmTemplatelistDataTable)
                        crmInfosobject.CrmTemplatelistDataSetData.Tables["CrmTemplatelist"].Copy();
                }


            }
        }

        /// <summary>
        /// 获取客户信息
        /// </summary>
        /// <returns></returns>
        private CrmBasicObject GetClientBaseInfo()
        {
            // Builds the basic-details object from the form. A non-empty txtClientNum means an
            // existing client, so the update fields and Mark 1 are set. Otherwise the writer
            // fields and Mark 0 mark an insert.
            var clientInfoObj = new CrmBasicObject();

            if(txtClientNum.Text.Trim() != "")
            {
                clientInfoObj.ClientNum = Convert.ToInt64(txtClientNum.Text.Trim());
                clientInfoObj.UpdateCode = DockContent.userinfo.EmployeeCode;
                clientInfoObj.UpdateName = DockContent.userinfo.EmployeeName;
                clientInfoObj.UpdateUnit = DockContent.userinfo.CompanyID;
                clientInfoObj.Mark = 1;
            }
            else
            {
                clientInfoObj.WriteCode = DockContent.userinfo.EmployeeCode;
                clientInfoObj.WriteName = DockContent.userinfo.EmployeeName;
                clientInfoObj.WriteUnit = DockContent.userinfo.CompanyID;
                clientInfoObj.Mark = 0;
            }
            // Empty text boxes leave the matching property unset instead of sending an empty
            // string.
            if(txtClientName.Text.Trim() != "")
            {
                clientInfoObj.ClientName = txtClientName.Text.Trim();
            }
            if(txtAddress.Text.Trim() != "")
            {
                clientInfoObj.Address = txtAddress.Text.Trim();
            }
            if(txtContacts.Text.Trim() != "")
            {
                clientInfoObj.Contacts = txtContacts.Text.Trim();
            }
            if(txtMobile.Text.Trim() != "")
            {
                clientInfoObj.Mobile = txtMobile.Text.Trim();
            }
            if(txtPhone.Text.Trim() != "")
            {
                clientInfoObj.Phone = txtPhone.Text.Trim();
            }
            if(txtRemark.Text.Trim() != "")
            {
                clientInfoObj.Remark = txtRemark.Text.Trim();
            }
            if(txtShortName.Text.Trim() != "")
            {
                clientInfoObj.ShortName = txtShortName.Text.Trim();
            }
            if(txtDevelopmentPerson.Text.Trim() != "")
            {
                clientInfoObj.DEVELOPMENTPERSON = txtDevelopmentPerson.Text.Trim();
            }
            // BelongUnit is always sent, converted from whatever the unit picker has selected.
            clientInfoObj.BelongUnit = Convert.ToInt64(comBelongUnit.GetSelectValue);
            // Dstate "1" means voided and "0" means active. In add mode the checkbox stays hidden,
            // so a new client is saved as active.
            if(cbClientBaseDstate.Checked)
            {
                clientInfoObj.Dstate = "1";
            }
            else
            {
                clientInfoObj.Dstate = "0";
            }

            return clientInfoObj;
        }

        //验证
        private bool CheckCrmBasicObject()
        {
            //验证客户名称
            if(txtClientName.Text.Trim() == "")
            {
                // Each check stops at the first failure, shows a warning, focuses the field and
                // returns false, so the user fixes one field at a time.
                MessageBox.Show(string.Format("客户名称不能为空！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtClientName.Focus();
                return false;
            }
            if(Encoding.ASCII.GetBytes(txtClientName.Text.Trim()).Length > 100)
            {
                //客户名称长度超出范围！
                MessageBox.Show(string.Format("客户名称长度超出范围！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtClientName.Focus();
                return false;
            }
            if(txtShortName.Text.Trim() == "")
            {
                MessageBox.Show(string.Format("客户简称不能为空！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtShortName.Focus();
                return false;
            }
            // The duplicate-name service call runs only after the name and short name have passed
            // the local checks, so an empty or over-long name never reaches the service.
            if(!CheckWorkCode())
            {
                txtClientName.Focus();
                return false;
            }

            //验证联系人
            if(txtContacts.Text.Trim() == "")
            {
                MessageBox.Show(string.Format("客户联系人不能为空！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtContacts.Focus();
                return false;
            }
            // Each field has its own limit: contact 40, mobile 60, phone 40, address 400 and
            // remark 600. Phone and remark have no empty check and may be left blank.
            if(Encoding.ASCII.GetBytes(txtContacts.Text.Trim()).Length > 40)
            {
                MessageBox.Show(string.Format("客户联系人长度超出范围！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtContacts.Focus();
                return false;
            }

            if(Encoding.ASCII.GetBytes(txtShortName.Text.Trim()).Length > 100)
            {
                MessageBox.Show(string.Format("客户简称长度超出范围！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtShortName.Focus();
                return false;
            }
            if(txtMobile.Text.Trim() == "")
            {
                MessageBox.Show(string.Format("联系人手机不能为空！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtMobile.Focus();
                return false;
            }
            if(Encoding.ASCII.GetBytes(txtMobile.Text.Trim()).Length > 60)
            {
                MessageBox.Show(string.Format("联系人手机长度超出范围！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtMobile.Focus();
                return false;
            }
            if(Encoding.ASCII.GetBytes(txtPhone.Text.Trim()).Length > 40)
            {
                MessageBox.Show(string.Format("联系人电话长度超出范围！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtPhone.Focus();
                return false;
            }
            if(txtAddress.Text.Trim() == "")
            {
                MessageBox.Show(string.Format("地址不能为空！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtAddress.Focus();
                return false;
            }
            if(Encoding.ASCII.GetBytes(txtAddress.Text.Trim()).Length > 400)
            {
                MessageBox.Show(string.Format("地址不能长度超出范围！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtAddress.Focus();
                return false;
            }
            if(Encoding.ASCII.GetBytes(txtRemark.Text.Trim()).Length > 600)
            {
                MessageBox.Show(string.Format("备注长度超出范围！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtRemark.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// 检验客户名称
        /// </summary>
        /// <returns></returns>
        private bool CheckWorkCode()
        {

            // Asks the service for one active client with exactly this name. A returned ClientNum
            // means such a client exists.
            var crmBasicObject = new CrmBasicObject();
            crmBasicObject.ClientName = txtClientName.Text.Trim();
            // Only active clients are checked for a duplicate name.
            crmBasicObject.Dstate = "0";
            var stateBar = new StateBar();
            stateBar.Show("正在验证客户名称请稍等···");
            try
            {
                ICrmBasic iscrmBasic = SPF.Create<ICrmBasic>("CrmBasicSrvCheck");
                crmBasicObject = iscrmBasic.SelectOneCrmBasicInfo(crmBasicObject);
                stateBar.Close();
            }
            catch(Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询失败！\n{0}\n CrmBasicSrvCheck", ex.Message),
                         string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // txtClientNum is empty only before the first save, so any match blocks a new client.
            if(txtClientNum.Text == "")
            {
                if(crmBasicObject.ClientNum != null)
                {
                    MessageBox.Show(string.Format("客户名称已经存在！"),
                                string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtClientName.Focus();
                    return false;
                }
            }
            else
            {
                // When editing, a name match is allowed if it is this same client.
                if(crmBasicObject.ClientNum != null && crmBasicObject.ClientNum != Convert.ToInt64(txtClientNum.Text.Trim()))
                {
                    MessageBox.Show(string.Format("客户名称已经存在！"),
                                string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtClientName.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Sends the basic details through the add service, which handles both insert and update,
        /// and reacts to the integer it returns.
        /// </summary>
        private void AddClientBaseInfo(CrmBasicObject clientInfoObj)
        {
            // rr holds the service's result: 1 for failure, or otherwise the client number.
            int rr;
            var stateBar = new StateBar();
            stateBar.Show("正在执行保存请稍等···");
            try
            {
                ICrmBasic iscrmBasic = SPF.Create<ICrmBasic>("CrmBasicSrvAdd");

                rr = iscrmBasic.InsertCrmBasic(clientInfoObj);
                stateBar.Close();
            }
            catch(Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("保存失败！\n{0}\n CrmBasicSrvAdd", ex.Message),
                         string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The service returns 1 for failure. Any other value is taken as the client number and
            // written back to txtClientNum.
            if(rr == 1)
            {
                MessageBox.Show(string.Format("保存失败！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                MessageBox.Show(string.Format("保存成功！"),
                         string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtClientNum.Text = rr.ToString();//用于客户修改
                // The secondary save buttons are enabled and the client number is stored before
                // the form closes. The caller reads the form's DialogResult field to learn the
                // save succeeded.
                btnCrmOperationruleSave.Enabled = true;
                btnCrmTemplatemasterSave.Enabled = true;
                btnCrmStorageExamineSave.Enabled = true;
                btnCrmPrivilegeSave.Enabled = true;
                // This sets the form's own public DialogResult field, which callers read, not
                // Form.DialogResult.
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Builds the operation rule from the controls. An empty lblId means an insert (Mark 0 with
        /// writer fields). A filled lblId means an update (Mark 1, with Id and updater fields).
        /// </summary>
        private CrmOperationruleObject GetCrmOperationruleInfo()
        {
            var crmOperationrule = new CrmOperationruleObject();
            // SelectedValue is null when nothing is picked, and Convert.ToInt64 turns null into 0.
            crmOperationrule.RemitTime = Convert.ToInt64(cboRemitTime.SelectedValue);
            crmOperationrule.RebatesTime = Convert.ToInt64(cboRebatesTime.SelectedValue);
            crmOperationrule.ClientNum = Convert.ToInt64(txtClientNum.Text.Trim());
            if(lblId.Text.Trim() != "")
            {
                crmOperationrule.Id = Convert.ToInt32(lblId.Text.Trim());
                crmOperationrule.UpdateCode = DockContent.userinfo.EmployeeCode;
                crmOperationrule.UpdateName = DockContent.userinfo.EmployeeName;
                crmOperationrule.UpdateUnit = DockContent.userinfo.CompanyID;
                crmOperationrule.Mark = 1;
            }
            else
            {
                crmOperationrule.WriteCode = DockContent.userinfo.EmployeeCode;
                crmOperationrule.WriteName = DockContent.userinfo.EmployeeName;
                crmOperationrule.WriteUnit = DockContent.userinfo.CompanyID;
                crmOperationrule.Mark = 0;
            }
            if(rbIsAutomaticYes.Checked)
            {
                crmOperationrule.IsAutomatic = "1";
            }
            else
            {
                crmOperationrule.IsAutomatic = "0";
            }
            if(rbIsSignYes.Checked)
            {
                crmOperationrule.IsSign = "1";
            }
            else
            {
                crmOperationrule.IsSign = "0";
            }
            if(rbMustUnusualYes.Checked)
            {
                crmOperationrule.MustUnusual = "1";
            }
            else
            {
                crmOperationrule.MustUnusual = "0";
            }
            if(cbCrmOperationruleDstate.Checked)
            {
                crmOperationrule.Dstate = "1";
            }
            else
            {
                crmOperationrule.Dstate = "0";
            }
            // The raw text is tested but the trimmed text is stored. Input of only spaces
            // therefore sends an empty string rather than leaving the field unset.
            if(txtOperateRequire.Text != "")
            {
                crmOperationrule.OperateRequire = txtOperateRequire.Text.Trim();
            }
            return crmOperationrule;
        }

        /// <summary>
        /// Sends the rule through the add service and reads back an integer: 1 for failure, or
        /// otherwise the rule's id.
        /// </summary>
        private void AddCrmOperationruleInfo(CrmOperationruleObject crmOperationrule)
        {
            int rr;
            var stateBar = new StateBar();
            stateBar.Show("正在执行保存请稍等···");
            try
            {
                ICrmOperationrule crmOperationruleSv = SPF.Create<ICrmOperationrule>("CrmOperationruleSrvAdd");
                rr = crmOperationruleSv.InsertCrmOperationrule(crmOperationrule);
                stateBar.Close();
            }
            catch(Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("保存失败！\n{0}\n CrmOperationruleSrvAdd", ex.Message),
                         string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if(rr == 1)
            {
                MessageBox.Show(string.Format("保存失败！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                MessageBox.Show(string.Format("保存成功！"),
                         string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Storing the returned id in lblId switches the next save of this tab to an
                // update.
                lblId.Text = rr.ToString();
            }
        }

        /// <summary>
        /// 打开CSV文件
        /// </summary>
        private string[] OpenCSVFile()
        {
            // Reads the columns of an imported sheet and returns their names as template keys. For
            // columns A, B and C, line becomes "A,B,C," and then "A,B,C", and the result is {A, B,
            // C}.
            string line = "";
            var fieldName = new string[] { };
            DataTable dt = ImportFromExcel.Import();
            if(dt == null)
            {
                // A null result from the import (nothing chosen) yields null, and InserTable then
                // does nothing.
                return null;
            }
            // The column names are joined with commas and then split again. A column name that
            // itself contains a comma therefore becomes several keys.
            foreach(DataColumn item in dt.Columns)
            {
                line = line + item.ColumnName + ",";
            }
            // With no columns, line stays empty and Split returns a single empty string.
            // InserTable then adds it as a key unless an empty key is already in the grid.
            if(line.Length > 0)
            {
                line = line.Substring(0, line.Length - 1);
            }
            fieldName = line.Split(',');
            return fieldName;
        }

        /// <summary>
        /// Appends each key not yet in the grid as a new row with only TEMPLATE_KEY set. CTL_ID
        /// stays DBNull, so GetCrmTemplatemasterObject treats these as new rows and sends them only
        /// after the user maps a value to them.
        /// </summary>
        private void InserTable(string[] aryline)
        {
            if(aryline != null)
            {
                // The flag is reset after each key so that every key is tested on its own.
                var exist = true;
                foreach(var s in aryline)
                {
                    for(var i = 0; i < dgvRowsInfo.RowCount; i++)
                    {
                        // Keys already in the grid are skipped, so re-importing the same file adds
                        // no duplicates.
                        if(dgvRowsInfo.GetRowCellValue(i, "TEMPLATE_KEY").ToString() == s)
                        {
                            exist = false;
                        }
                    }

                    if(exist)
                    {
                        CrmTemplatelist_DS.CrmTemplatelistRow row = _crmTemplatelistDataTable.NewCrmTemplatelistRow();
                        row["TEMPLATE_KEY"] = s;
                        _crmTemplatelistDataTable.AddCrmTemplatelistRow(row);
                    }
                    exist = true;
                }
                // Rebinding shows the added rows even when the grid was bound to nothing, as after
                // a successful template save.
                gridRowsInfo.DataSource = _crmTemplatelistDataTable;
            }
        }

        /// <summary>
        /// 客户模板
        /// </summary>
        /// <returns></returns>
        private CrmTemplatemasterObject GetCrmTemplatemasterObject()
        {
            // Builds the template and its detail rows from the editor. lblCtmId is filled by
            // double-clicking a template and cleared after a save. It decides between update (Mark
            // 1 with updater fields) and insert (Mark 0 with writer fields).
            var crmTemplatemasterObject = new CrmTemplatemasterObject();
            if(lblCtmId.Text.Trim() != "")
            {
                crmTemplatemasterObject.CtmId = Convert.ToInt64(lblCtmId.Text.Trim());
                crmTemplatemasterObject.Mark = 1;
                crmTemplatemasterObject.UpdateCode = DockContent.userinfo.EmployeeCode;
                crmTemplatemasterObject.UpdateName = DockContent.userinfo.EmployeeName;
                crmTemplatemasterObject.UpdateUnit = DockContent.userinfo.CompanyID;
            }
            else
            {
                crmTemplatemasterObject.Mark = 0;
                crmTemplatemasterObject.WriteCode = DockContent.userinfo.EmployeeCode;
                crmTemplatemasterObject.WriteName = DockContent.userinfo.EmployeeName;
                crmTemplatemasterObject.WriteUnit = DockContent.userinfo.CompanyID;
            }
            // txtClientNum must hold a number here. BtnImportingClick and the disabled buttons in
            // add mode keep this tab from working without one.
            crmTemplatemasterObject.ClientNum = Convert.ToInt64(txtClientNum.Text.Trim());
            if(cbCrmTemplatemaster.Checked)
            {
                crmTemplatemasterObject.Dstate = "1";
            }
            else
            {
                crmTemplatemasterObject.Dstate = "0";
            }
            // The name was already checked for emptiness, length and duplicates by
            // CheckCrmTemplatemasterObject.
            crmTemplatemasterObject.TemplateName = txtTemplateName.Text.Trim();

            // Each grid row falls into one of four cases by CTL_ID and mapping. Saved and mapped
            // rows are sent as updates. Saved but unmapped rows are sent as voids. New and mapped
            // rows are sent as inserts. New and unmapped rows are skipped.
            crmTemplatemasterObject.CrmTemplatelistObject = new List<CrmTemplatelistObject>();
            for(int i = 0; i < dgvRowsInfo.RowCount; i++)
            {
                CrmTemplatelistObject crmTemplatelistObject = new CrmTemplatelistObject();
                // A non-DBNull CTL_ID marks a mapping row that is already saved (Mark 1). A DBNull
                // CTL_ID marks a new row (Mark 0).
                if(dgvRowsInfo.GetRowCellValue(i, "CTL_ID") != DBNull.Value)
                {
                    // An empty value or the text "NULL" both count as unmapped.
                    if(dgvRowsInfo.GetRowCellValue(i, "TEMPLATE_VALUE").ToString() != "" &&
                     dgvRowsInfo.GetRowCellValue(i, "TEMPLATE_VALUE").ToString() != "NULL")
                    {
                        //修改
                        crmTemplatelistObject.Mark = 1;
                        crmTemplatelistObject.CtlId =
                            Convert.ToInt64(dgvRowsInfo.GetRowCellValue(i, "CTL_ID"));
                        // CtmId is set only when an existing template is being edited. For a new
                        // template it stays unset on every detail row.
                        crmTemplatelistObject.CtmId = crmTemplatemasterObject.CtmId;
                        crmTemplatelistObject.TemplateKey = dgvRowsInfo.GetRowCellValue(i, "TEMPLATE_KEY").ToString();
                        crmTemplatelistObject.TemplateValue =
                            dgvRowsInfo.GetRowCellValue(i, "TEMPLATE_VALUE").ToString();
                        // The stored template name is the display column name of the mapped system
                        // field, looked up from the field name.
                        crmTemplatelistObject.TemplateName =
                            _clientRowsTable.GetColumnNameByFieldName(crmTemplatelistObject.TemplateValue);
                        // The template's void flag is copied onto every mapped detail row, so
                        // voiding a template voids all of its rows.
                        if(cbCrmTemplatemaster.Checked)
                        {
                            crmTemplatelistObject.Dstate = "1";
                        }
                        else
                        {
                            crmTemplatelistObject.Dstate = "0";
                        }
                        crmTemplatemasterObject.CrmTemplatelistObject.Add(crmTemplatelistObject);
                    }
                    else
                    {
                        // A saved row that is now unmapped is sent with Dstate "1", which voids it
                        // on the server.
                        crmTemplatelistObject.Mark = 1;
                        // A voided row carries only its id, Mark 1 and Dstate "1". Key, value and
                        // name are left unset.
                        crmTemplatelistObject.CtlId = Convert.ToInt64(dgvRowsInfo.GetRowCellValue(i, "CTL_ID"));
                        crmTemplatelistObject.Dstate = "1";
                        crmTemplatemasterObject.CrmTemplatelistObject.Add(crmTemplatelistObject);
                    }
                }
                else
                {
                    // A new row left unmapped is not sent at all.
                    if(dgvRowsInfo.GetRowCellValue(i, "TEMPLATE_VALUE").ToString() != "" &&
                     dgvRowsInfo.GetRowCellValue(i, "TEMPLATE_VALUE").ToString() != "NULL")
                    {
                        //最新添加
                        crmTemplatelistObject.Mark = 0;
                        crmTemplatelistObject.CtmId = crmTemplatemasterObject.CtmId;
                        crmTemplatelistObject.TemplateKey = dgvRowsInfo.GetRowCellValue(i, "TEMPLATE_KEY").ToString();
                        crmTemplatelistObject.TemplateValue =
                            dgvRowsInfo.GetRowCellValue(i, "TEMPLATE_VALUE").ToString();
                        crmTemplatelistObject.TemplateName =
                            _clientRowsTable.GetColumnNameByFieldName(crmTemplatelistObject.TemplateValue);
                        if(cbCrmTemplatemaster.Checked)
                        {
                            crmTemplatelistObject.Dstate = "1";
                        }
                        else
                        {
                            crmTemplatelistObject.Dstate = "0";
                        }
                        crmTemplatemasterObject.CrmTemplatelistObject.Add(crmTemplatelistObject);
                    }
                }
            }
            // The returned object may hold no detail rows, for example when every row is new and
            // unmapped.
            return crmTemplatemasterObject;
        }

        /// <summary>
        /// 保存客户模板添加
        /// </summary>
        /// <param name="crmTemplatemasterObject">客户模板相关数据</param>
        private void CrmTemplatemasterObjectSave(CrmTemplatemasterObject crmTemplatemasterObject)
        {
            // Sends the template and its details and interprets the result. Codes 1 to 4 each name
            // a failed insert or update of the master or detail table, and any other value is
            // success.
            int rr;
            var stateBar = new StateBar();
            stateBar.Show("正在模板名称请稍等···");
            try
            {
                ICrmTemplatemaster crmTemplatemasterSv = SPF.Create<ICrmTemplatemaster>("CrmTemplatemasterSrvAdd");
                rr = crmTemplatemasterSv.InsertCrmTemplatemaster(crmTemplatemasterObject);
                stateBar.Close();
            }
            catch(Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询失败！\n{0}\n CrmTemplatemasterSrvAdd", ex.Message),
                         string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if(rr == 1)
            {
                MessageBox.Show(string.Format("保存主表失败！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if(rr == 2)
            {
                MessageBox.Show(string.Format("保存明细表失败！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if(rr == 3)
            {
                MessageBox.Show(string.Format("修改主表失败！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if(rr == 4)
            {
                MessageBox.Show(string.Format("修改明细表失败！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                MessageBox.Show(string.Format("保存成功！"),
                         string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Clearing the name and lblCtmId returns the editor to insert mode, so the next
                // save creates a new template.
                txtTemplateName.Text = "";//用于客户修改
                lblCtmId.Text = "";
                // Unbinding empties the mapping grid. The reload below rebinds it to the emptied
                // working table.
                gridRowsInfo.DataSource = null;
                // Type 0 reloads the template list and cached rows but leaves the mapping grid
                // empty, matching the cleared name and id above.
                GetCrmTemplatemasterInfo(0);
            }
        }

        //验证
        private bool CheckCrmTemplatemasterObject()
        {
            //验证模板名称
            if(txtTemplateName.Text.Trim() == "")
            {
                // The template name must be present and within 100 ASCII-encoded bytes before the
                // service is asked about duplicates.
                MessageBox.Show(string.Format("模板名称不能为空！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTemplateName.Focus();
                return false;
            }
            if(Encoding.ASCII.GetBytes(txtTemplateName.Text.Trim()).Length > 100)
            {
                MessageBox.Show(string.Format("备注长度超出范围！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTemplateName.Focus();
                return false;
            }
            // Asks the service for an active template of this client with the same name. A
            // returned CtmId means a match.
            var sendObj = new CrmTemplatemasterObject();
            sendObj.ClientNum = Convert.ToInt32(txtClientNum.Text.Trim());
            sendObj.TemplateName = txtTemplateName.Text.Trim();
            sendObj.Dstate = "0";

            var stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                ICrmTemplatemaster crmTemplatemasterSv = SPF.Create<ICrmTemplatemaster>("CrmTemplatemasterSrvCheck");
                sendObj = crmTemplatemasterSv.SelectOneCrmTemplatemasterInfo(sendObj);
                stateBar.Close();
            }
            catch(Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询失败！\n{0}\n CrmTemplatemasterSrvCheck", ex.Message),
                         string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

            // An empty lblCtmId means a new template, so any active template with the same name is
            // a clash. When editing, a match is a clash only if it is a different template.
            if(lblCtmId.Text == "")
            {
                if(sendObj.CtmId != null)
                {
                    MessageBox.Show(string.Format("模板名称已经存在！"),
                                string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtTemplateName.Focus();
                    return false;
                }
            }
            else
            {
                if(sendObj.CtmId != null && sendObj.CtmId != Convert.ToInt64(lblCtmId.Text.Trim()))
                {
                    MessageBox.Show(string.Format("模板名称已经存在！"),
                                string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtTemplateName.Focus();
                    return false;
                }
            }

            //验证前台控件是否配置必须或唯一
            string ntCaption = "";
            // The standard column list is fetched once per check. When it is null, the check fails
            // at the first mapped row. With no mapped rows, that null result never matters and the
            // check passes.
            DataTable ntInfo = GetNormalTemplateInfo();
            bool bInfo = false;
            string ntName = "";
            for(int i = 0; i < dgvRowsInfo.RowCount; i++)
            {
                // sum and bInfo are reset for each row, so one row's result does not carry over to
                // the next.
                int sum = 0;
                bInfo = false;
                if(dgvRowsInfo.GetRowCellValue(i, "TEMPLATE_VALUE").ToString() != "NULL" &&
                    dgvRowsInfo.GetRowCellValue(i, "TEMPLATE_VALUE").ToString() != "")
                {
                    ntCaption = dgvRowsInfo.GetRowCellValue(i, "TEMPLATE_VALUE").ToString();
                    if(ntInfo == null)
                        return false;
                    // Looks up the standard column whose NT_VALUE equals this row's mapped field
                    // name.
                    DataRow[] drs = ntInfo.Select("NT_VALUE='" + ntCaption + "'");
                    foreach(DataRow row in drs)
                    {
                        // ntName ends as the name of the last matching standard column and is used
                        // in the duplicate warning.
                        ntName = row["NT_NAME"].ToString();
                        // Only CHAR and DATE columns are flagged for the at-most-once rule. Other
                        // types may be mapped by several rows.
                        if(row["NT_TYPE"].ToString() == "CHAR" || row["NT_TYPE"].ToString() == "DATE")
                        {
                            bInfo = true;
                            ntName = row["NT_NAME"].ToString();
                        }
                    }

                    // Only the Workcode column and system columns of type CHAR or DATE must be
                    // mapped at most once. For example, two client columns both mapped to the same
                    // CHAR column give sum = 2, and the save is refused.
                    if(ntCaption == "Workcode" || bInfo)
                    {
                        for(int j = 0; j < dgvRowsInfo.RowCount; j++)
                        {
                            // Each row is compared against all rows, itself included, so a column
                            // used once gives sum = 1.
                            if(dgvRowsInfo.GetRowCellValue(j, "TEMPLATE_VALUE").ToString() != "")
                            {
                                if(ntCaption == dgvRowsInfo.GetRowCellValue(j, "TEMPLATE_VALUE").ToString())
                                {
                                    sum = sum + 1;
                                }
                            }
                        }
                        if(sum > 1)
                        {
                            MessageBox.Show(string.Format(ntName + "模板列重复！"),
                                        string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return false;
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// 获取订单列
        /// </summary>
        /// <returns></returns>
        private DataTable GetNormalTemplateInfo()
        {
            // Fetches the list of active standard columns, with their names, values and types,
            // used to decide which mappings must be unique.
            ICrmNormaltemplate crmNormaltemplateSv = SPF.Create<ICrmNormaltemplate>("CrmNormaltemplateSrv");
            ResultPageCrmNormaltemplate resultPage;
            try
            {
                var crmNormaltemplateObject = new CrmNormaltemplateObject();
                crmNormaltemplateObject.Dstate = "0";
                // The standard column list is requested as a single page of at most 100 rows.
                crmNormaltemplateObject.rowcount = 100;
                resultPage = crmNormaltemplateSv.SelectInFoPage(crmNormaltemplateObject);
            }
            catch(Exception ex)
            {
                // The whole exception text, not only its message, is shown in the error box.
                MessageBox.Show(string.Format("查询失败！\n" + ex + "\n CrmNormaltemplateSrv"),
                         string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            // Returns null both on a service error and when no standard columns exist.
            if(resultPage.DataSetData.Tables["CrmNormaltemplate"].Rows.Count == 0)
            {
                MessageBox.Show(string.Format("没有查询到数据！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                return null;
            }
            return resultPage.DataSetData.Tables["CrmNormaltemplate"];
        }

        /// <summary>
        /// 获取客户考核设置信息
        /// </summary>
        /// <returns>客户考核设置</returns>
        private List<CrmStoragesetObject> GetCrmStoragesetObject()
        {
            // Turns each panel entry into one storage-set object holding a single examine detail.
            // The warehouse name and code come from splitting the entry's "name_code" text.
            List<CrmStoragesetObject> objList = new List<CrmStoragesetObject>();
            foreach(UCAssessSet control in plUcAccessSets.Controls)
            {
                // Saved entries (non-null SsId) go as updates with Mark 1. New entries go as
                // inserts with Mark 0. Every entry in the panel is sent each time.
                if(control.CrmStorageExamineObject.SsId != null)
                {
                    var crmStoragesetObject = new CrmStoragesetObject();
                    // Each entry parses txtClientNum, so a saved client is required.
                    crmStoragesetObject.ClientNum = Convert.ToInt64(txtClientNum.Text.Trim());
                    crmStoragesetObject.SsId = control.CrmStorageExamineObject.SsId;
                    crmStoragesetObject.Mark = 1;
                    // Dstate is taken from the entry's contract object, not from a control on this
                    // form.
                    crmStoragesetObject.Dstate = control.CrmStorageExamineObject.Dstate;
                    string whmc = control.WarehouseName;
                    // The code is taken after the first "_", and the name before it, undoing the
                    // "name_code" join.
                    crmStoragesetObject.WarehouseCode = whmc.Substring(whmc.IndexOf("_", StringComparison.Ordinal) + 1);
                    crmStoragesetObject.WarehouseName = whmc.Substring(0, whmc.IndexOf("_", StringComparison.Ordinal));
                    crmStoragesetObject.UpdateCode = DockContent.userinfo.EmployeeCode;
                    crmStoragesetObject.UpdateName = DockContent.userinfo.EmployeeName;
                    crmStoragesetObject.UpdateUnit = DockContent.userinfo.CompanyID;
                    crmStoragesetObject.CrmStorageExamineList = new List<CrmStorageExamineObject>();
                    // The entry's own contract object travels as the only detail of its set.
                    crmStoragesetObject.CrmStorageExamineList.Add(control.CrmStorageExamineObject);
                    objList.Add(crmStoragesetObject);
                }
                else
                {
                    // New entries carry no SsId and get writer fields with Mark 0, so the service
                    // inserts them.
                    var crmStoragesetObject = new CrmStoragesetObject();
                    crmStoragesetObject.ClientNum = Convert.ToInt64(txtClientNum.Text.Trim());
                    crmStoragesetObject.Mark = 0;
                    crmStoragesetObject.Dstate = control.CrmStorageExamineObject.Dstate;
                    string whmc = control.WarehouseName;
                    crmStoragesetObject.WarehouseCode = whmc.Substring(whmc.IndexOf("_", StringComparison.Ordinal) + 1);
                    crmStoragesetObject.WarehouseName = whmc.Substring(0, whmc.IndexOf("_", StringComparison.Ordinal));
                    crmStoragesetObject.WriteCode = DockContent.userinfo.EmployeeCode;
                    crmStoragesetObject.WriteName = DockContent.userinfo.EmployeeName;
                    crmStoragesetObject.WriteUnit = DockContent.userinfo.CompanyID;
                    crmStoragesetObject.CrmStorageExamineList = new List<CrmStorageExamineObject>();
                    crmStoragesetObject.CrmStorageExamineList.Add(control.CrmStorageExamineObject);
                    objList.Add(crmStoragesetObject);
                }
            }
            return objList;
        }

        /// <summary>
        /// 保存客户考核设置
        /// </summary>
        /// <param name="crmStoragesetList">客户考核设置</param>
        private void AddCrmStoragesetObject(List<CrmStoragesetObject> crmStoragesetList)
        {
            int rr;
            var stateBar = new StateBar();
            stateBar.Show("正在执行保存请稍等···");
            try
            {
                ICrmStorageset crmStoragesetSv = SPF.Create<ICrmStorageset>("CrmStoragesetSrvAdd");
                // All entries go to the service in one array call, and the single integer result
                // covers the whole batch.
                rr = crmStoragesetSv.InsertCrmStoragesetArray(crmStoragesetList.ToArray());
                stateBar.Close();
            }
            catch(Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("保存失败！\n{0}\n CrmStoragesetSrvAdd", ex.Message),
                         string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Codes 1 to 4 name the step that failed. Any other value means success.
            if(rr == 1)
            {
                MessageBox.Show(string.Format("插入主表失败失败！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if(rr == 2)
            {
                MessageBox.Show(string.Format("插入明细表失败！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if(rr == 3)
            {
                MessageBox.Show(string.Format("修改主表失败！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else if(rr == 4)
            {
                MessageBox.Show(string.Format("修改明细表失败！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                MessageBox.Show(string.Format("保存成功！"),
                         string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The panel is rebuilt from the server so that new entries pick up their SsId.
                // Saving twice without this would insert them again.
                GetStorageExamineInfo();

            }
        }

        /// <summary>
        /// 保存客户考核设置验证
        /// </summary>
        /// <returns></returns>
        private bool CheckCrmStoragesetObject()
        {
            // Checks the warehouse editor before an entry is added or renamed. The name may be at
            // most 40 and the code at most 20 ASCII-encoded bytes, and both are required.
            if(txtWarehouseName.Text.Trim() == "")
            {
                MessageBox.Show(string.Format("仓库名称不能为空！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtWarehouseName.Focus();
                return false;
            }
            if(Encoding.ASCII.GetBytes(txtWarehouseName.Text.Trim()).Length > 40)
            {
                MessageBox.Show(string.Format("仓库名称长度超出范围！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtWarehouseName.Focus();
                return false;
            }
            if(txtWarehouseCode.Text.Trim() == "")
            {
                MessageBox.Show(string.Format("仓库编码不能为空！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtWarehouseCode.Focus();
                return false;
            }
            if(Encoding.ASCII.GetBytes(txtWarehouseCode.Text.Trim()).Length > 20)
            {
                MessageBox.Show(string.Format("仓库编码长度超出范围！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtWarehouseCode.Focus();
                return false;
            }
            //验证仓库名称
            CrmStoragesetObject storageObj = new CrmStoragesetObject();
            storageObj.WarehouseName = txtWarehouseName.Text.Trim();
            // Only active entries of this client count as name clashes.
            storageObj.Dstate = "0";
            // The clash check is scoped to this client, so other clients' warehouses with the same
            // name do not block the entry.
            storageObj.ClientNum = Convert.ToInt64(txtClientNum.Text.Trim());
            try
            {
                ICrmStorageset crmStoragesetSv = SPF.Create<ICrmStorageset>("CrmStoragesetSrvCheck");
                // Unlike the other checks, this call shows no status bar while it runs.
                storageObj = crmStoragesetSv.SelectOneCrmStoragesetInfo(storageObj);
            }
            catch(Exception ex)
            {
                MessageBox.Show(string.Format("查询失败！\n{0}\n CrmStoragesetSrvCheck", ex.Message),
                         string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // With no entry picked for editing, any existing entry with the same name is a clash.
            // When editing, a match is a clash only if it is a different entry.
            if(lblSsId.Text.Trim() == "")
            {
                if(storageObj.SsId != null)
                {
                    MessageBox.Show(string.Format("仓库名称已经存在！"),
                                string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtWarehouseName.Focus();
                    return false;
                }
            }
            else
            {
                if(storageObj.SsId != null && storageObj.SsId != Convert.ToInt64(lblSsId.Text.Trim()))
                {
                    MessageBox.Show(string.Format("仓库名称已经存在！"),
                                string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtWarehouseName.Focus();
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 获取客户权限设置
        /// </summary>
        /// <returns></returns>
        private List<CrmPrivilegeObject> GetCrmPrivilegeObject()
        {
            // Builds one privilege object for each grid row, in grid order.
            List<CrmPrivilegeObject> crmPrivilege = new List<CrmPrivilegeObject>();
            for(int i = 0; i < dgvPrivilege.RowCount; i++)
            {
                CrmPrivilegeObject crmPrivilegeObject = new CrmPrivilegeObject();
                // A row with an ID is an update (Mark 1). A row without an ID is an insert (Mark
                // 0).
                if(dgvPrivilege.GetRowCellValue(i, "ID") != DBNull.Value)
                {
                    crmPrivilegeObject.Id = Convert.ToInt64(dgvPrivilege.GetRowCellValue(i, "ID"));
                    crmPrivilegeObject.UpdateCode = DockContent.userinfo.EmployeeCode;
                    crmPrivilegeObject.UpdateName = DockContent.userinfo.EmployeeName;
                    crmPrivilegeObject.UpdateUnit = DockContent.userinfo.CompanyID;
                    crmPrivilegeObject.Mark = 1;
                }
                else
                {
                    crmPrivilegeObject.WriteCode = DockContent.userinfo.EmployeeCode;
                    crmPrivilegeObject.WriteName = DockContent.userinfo.EmployeeName;
                    crmPrivilegeObject.WriteUnit = DockContent.userinfo.CompanyID;
                    crmPrivilegeObject.Mark = 0;
                }
                // ServiceCode is set whenever the cell is not null. BtnAddClick stores it as text,
                // and Convert.ToInt64 parses it back.
                if(dgvPrivilege.GetRowCellValue(i, "SERVICE_CODE") != null)
                {
                    crmPrivilegeObject.ServiceCode =
                        Convert.ToInt64(dgvPrivilege.GetRowCellValue(i, "SERVICE_CODE"));
                }
                // The Check column is the void flag. Checked sends Dstate "1".
                if(Convert.ToBoolean(dgvPrivilege.GetRowCellValue(i, "Check")))
                {
                    crmPrivilegeObject.Dstate = "1";
                }
                else
                {
                    crmPrivilegeObject.Dstate = "0";
                }

                // Every row carries the client number from txtClientNum, which BtnAddClick
                // requires before any row can be added.
                crmPrivilegeObject.ClientNum = Convert.ToInt64(txtClientNum.Text.Trim());

                crmPrivilege.Add(crmPrivilegeObject);
            }
            return crmPrivilege;
        }

        /// <summary>
        /// Called by BtnAddClick before a person is added. It compares the chosen EmployeeCode with
        /// the SERVICE_CODE of every row, voided rows included, and refuses a match.
        /// </summary>
        private bool CheckCrmPrivilege()
        {
            for(int i = 0; i < dgvPrivilege.RowCount; i++)
            {
                // Staff are compared by code, so the same person cannot be added twice.
                if(Convert.ToInt64(dgvPrivilege.GetRowCellValue(i, "SERVICE_CODE")) == Convert.ToInt64(cboServiceCode.SelectedValue))
                {
                    MessageBox.Show(string.Format("人员已经存在，请重新选择！"),
                                string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 保存客户权限设置
        /// </summary>
        /// <param name="crmPrivilege">客户权限设置</param>
        private void AddCrmPrivilegeObject(List<CrmPrivilegeObject> crmPrivilege)
        {
            // Sends all privilege rows as one array. Result 1 is failure, and any other value is
            // success.
            int rr;
            var stateBar = new StateBar();
            stateBar.Show("正在执行保存请稍等···");
            try
            {
                ICrmPrivilege crmPrivilegeSv = SPF.Create<ICrmPrivilege>("CrmPrivilegeSrvAdd");
                rr = crmPrivilegeSv.InsertCrmPrivilegeArray(crmPrivilege.ToArray());
                stateBar.Close();
            }
            catch(Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("保存失败！\n{0}\n CrmPrivilegeSrvAdd", ex.Message),
                         string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if(rr == 1)
            {
                MessageBox.Show(string.Format("保存失败！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                MessageBox.Show(string.Format("保存成功！"),
                         string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The grid is reloaded so that new rows get their IDs. Otherwise they would be
                // inserted again on the next save and could still be deleted with the Delete key.
                GetPrivilegeInfo();
            }
        }

        /// <summary>
        /// Adds a person to the privilege grid in memory only. Nothing reaches the service until
        /// the privilege save button is pressed.
        /// </summary>
        private void BtnAddClick(object sender, EventArgs e)
        {
            // Without a client number no privilege row can be added. The click does nothing and
            // shows no message.
            if(txtClientNum.Text.Trim() == "")
                return;
            // SelectedIndex -1 means the typed text matches no employee, so a warning is shown
            // instead.
            if(cboServiceCode.SelectedIndex != -1)
            {
                if(!CheckCrmPrivilege())
                    return;
                CrmPrivilege_DS.CrmPrivilegeRow row;
                row = _crmPrivilegeDataTable.NewCrmPrivilegeRow();
                // SERVICE_CODE is stored as the text of the employee code, and SERVICE_NAME as the
                // text shown in the combo.
                row["SERVICE_CODE"] = cboServiceCode.SelectedValue.ToString();
                row["SERVICE_NAME"] = cboServiceCode.Text;
                // A newly added person is recorded under the current user's unit, not the person's
                // own.
                row["COMPANY_ID"] = DockContent.userinfo.CompanyID;
                // New rows start active. ID stays DBNull, which lets the Delete key remove them
                // and makes GetCrmPrivilegeObject send them as inserts.
                row["DSTATE"] = "0";
                _crmPrivilegeDataTable.AddCrmPrivilegeRow(row);
                // Rebinding covers the case where the grid had no data source yet, as for a client
                // with no saved privileges.
                gridPrivilege.DataSource = _crmPrivilegeDataTable;

            }
            else
            {
                MessageBox.Show(string.Format("请选择正确的人员！"),
                            string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        //获取考核设置
        private void GetStorageExamineInfo()
        {
            // Reloads only the assessment entries of the client from the service and rebuilds the
            // panel from them.
            CrmInfosobject crmInfosobject;
            try
            {
                ICrmBasic iscrmBasic = SPF.Create<ICrmBasic>("CrmBasicSrvSearchCrmInfo3");
                var clientBase = new CrmBasicObject();
                clientBase.ClientNum = Convert.ToInt64(txtClientNum.Text.Trim());
                crmInfosobject = iscrmBasic.SelectCrmStorageInfo(clientBase);
            }
            catch(Exception ex)
            {
                MessageBox.Show(string.Format("查询失败！\n{0}\n CrmBasicSrvSearchCrmInfo3", ex.Message),
                         string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The panel is cleared first so that positions restart at Y = 3 and the old entries
            // are not kept alongside the reloaded ones.
            plUcAccessSets.Controls.Clear();
            //考核
            foreach(CrmStorageExamineObject control in crmInfosobject.CrmStorageExamineObjectList)
            {
                var ucAccessSet = new UCAssessSet();
                // Entries are rebuilt as "name_code" with their contract objects, the same way
                // Assignment builds them, so double-click editing keeps working after a reload.
                ucAccessSet.WarehouseName = control.WarehouseName + "_" + control.WarehouseCode;
                ucAccessSet.CrmStorageExamineObject = control;

                ucAccessSet.Location = new Point { X = 3, Y = plUcAccessSets.Controls.Count * 127 + 3 };
                ucAccessSet.Parent = plUcAccessSets;
                ucAccessSet.DoubleClick += UcAssessSetDouleClick;
            }
        }

        //获取客户权限
        private void GetPrivilegeInfo()
        {
            // Reloads only the privilege rows from the service and rebinds the privilege grid,
            // filling in unit names again.
            CrmInfosobject crmInfosobject = new CrmInfosobject();
            try
            {
                ICrmBasic iscrmBasic = SPF.Create<ICrmBasic>("CrmBasicSrvSearchCrmInfo1");
                var clientBase = new CrmBasicObject();
                clientBase.ClientNum = Convert.ToInt64(txtClientNum.Text.Trim());
                crmInfosobject = iscrmBasic.SelectCrmPrivilegeInfo(clientBase);
            }
            catch(Exception ex)
            {
                MessageBox.Show(string.Format("查询失败！\n{0}\n CrmBasicSrvSearchCrmInfo1", ex.Message),
                         string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The old table is dropped even when the reply has no privilege table, so rows added
            // earlier do not survive a reload.
            _crmPrivilegeDataTable = new CrmPrivilege_DS.CrmPrivilegeDataTable();
            //客户查看权限设置
            if(crmInfosobject.CrmPrivilegeDataSetData.Tables["CrmPrivilege"] != null)
            {
                _crmPrivilegeDataTable =
                    (CrmPrivilege_DS.CrmPrivilegeDataTable)
                    crmInfosobject.CrmPrivilegeDataSetData.Tables["CrmPrivilege"].Copy();
                gridPrivilege.DataSource = _crmPrivilegeDataTable;
                // UnitName is refilled after binding, since the reply carries only COMPANY_ID.
                for(int i = 0; i < dgvPrivilege.RowCount; i++)
                {
                    dgvPrivilege.SetRowCellValue(i, "UnitName",
                                                 _companyXml.GetCompanyNameFromID(
                                                     Convert.ToInt32(dgvPrivilege.GetRowCellValue(i,
                                                                                                  "COMPANY_ID"))));
                }
            }
        }

        /// <summary>
        /// 获取客户数据模板设置
        /// </summary>
        /// <param name="type">1插入数据0重新查找客户模板列</param>
        private void GetCrmTemplatemasterInfo(int type)
        {
            // Reloads the client's templates. Type 1 also refills the mapping grid with the rows
            // of the template whose id is in lblCtmId, while type 0 leaves it empty. Only type 0
            // is used in this form.
            CrmInfosobject crmInfosobject;
            try
            {
                ICrmBasic iscrmBasic = SPF.Create<ICrmBasic>("CrmBasicSrvSearchCrmInfo2");
                var clientBase = new CrmBasicObject();
                clientBase.ClientNum = Convert.ToInt64(txtClientNum.Text.Trim());

                crmInfosobject = iscrmBasic.SelectCrmTemplatemasterInfo(clientBase);

            }
            catch(Exception ex)
            {
                MessageBox.Show(string.Format("查询失败！\n{0}\n CrmBasicSrvSearchCrmInfo2", ex.Message),
                         string.Format("提示"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //客户数据模板设置
            if(crmInfosobject.CrmTemplatelistDataSetData.Tables["CrmTemplatelist"] != null)
                gridCrmTemplatemasterInfo.DataSource = crmInfosobject.CrmTemplatemasterList;

            // The detail cache is replaced only when the reply contains the detail table.
            // Otherwise the previous cache stays in place.
            DataTable dTable = crmInfosobject.CrmTemplatelistDataSetData.Tables["CrmTemplatelist"];
            if(dTable != null)
                _crmTemplatelistData = (CrmTemplatelist_DS.CrmTemplatelistDataTable)dTable.Copy();
            // The working table is always emptied. With type 0 the mapping grid is left blank.
            _crmTemplatelistDataTable.Clear();
            if(type == 1)
            {
                // Type 1 needs lblCtmId to hold the id of the current template, otherwise the
                // conversion fails.
                DataRow[] drsarr = _crmTemplatelistData.Select(" CTM_ID=" + Convert.ToInt64(lblCtmId.Text));
                foreach(CrmTemplatelist_DS.CrmTemplatelistRow item in drsarr)
                {
                    CrmTemplatelist_DS.CrmTemplatelistRow row;
                    row = _crmTemplatelistDataTable.NewCrmTemplatelistRow();
                    row.TEMPLATE_KEY = item.TEMPLATE_KEY;
                    row.CTL_ID = item.CTL_ID;
                    row.TEMPLATE_VALUE = item.TEMPLATE_VALUE;
                    row.TEMPLATE_NAME = item.TEMPLATE_NAME;
                    _crmTemplatelistDataTable.AddCrmTemplatelistRow(row);
                }
            }
            // The grid is rebound to the working table in both modes, so it shows the refilled
            // rows for type 1 and an empty table for type 0.
            gridRowsInfo.DataSource = _crmTemplatelistDataTable;
        }
    }
}
