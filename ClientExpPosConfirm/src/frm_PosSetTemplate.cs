/*
 * Lets the user build and edit import templates, each mapping a spreadsheet column header
 * (TEMPLATE_KEY) to a system column (TEMPLATE_VALUE) picked from a lookup filled from the standard
 * template service. Loading binds the active template masters to the right-hand grid and the
 * standard columns to the lookup. Importing reads the spreadsheet's headers, appends the ones not
 * yet listed to the left-hand table and clears Ctm_Id, so the next save creates a new template.
 * Clicking a master row sets Ctm_Id and loads that template's rows, so the next save updates it.
 * Saving needs a name and one row whose system column is shown as "运单号", then refreshes the master
 * list on success.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Common.DataContract.EXP;
using CrmPostemplatelist_DS = Common.DataSet.Exp.CrmPostemplatelist_DS;
using Common.OperaContract.EXP;
using Client.Pub.ServiceProxyFactoryLib;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Client.Exp.PosConfirm
{
    public partial class frm_PosSetTemplate : Pub.WinFormsUI.Docking.BaseForm
    {
        public frm_PosSetTemplate()
        {
            InitializeComponent();

            // The views exist only after InitializeComponent, so the row indicator handlers are
            // attached here rather than before it.
            dgvCrmTemplatemasterInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            dgvRowsInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
        }

        /// <summary>
        /// Selects the save mode: null means the next save inserts a new template (SaveType 0), and
        /// a value means it updates the master with that CTM_ID (SaveType 1). Import clears it and
        /// a click on the master grid sets it.
        /// </summary>
        private long? Ctm_Id;
        /// <summary>
        /// Bound to the master grid and replaced by each successful master query; a failed query
        /// leaves the previous table in place.
        /// </summary>
        private DataTable PosTemplateMaster = new DataTable();
        /// <summary>
        /// Standard template rows whose PT_VALUE and PT_NAME columns feed the system column lookup.
        /// </summary>
        private DataTable PosNormalTemplateDt = new DataTable();
        /// <summary>
        /// Backs the left-hand grid. Import appends keys to it, while selecting a master replaces
        /// it entirely with that template's rows.
        /// </summary>
        private CrmPostemplatelist_DS.CrmPostemplatelistDataTable _crmPosTemplatelistDataTable = new CrmPostemplatelist_DS.CrmPostemplatelistDataTable();

        /// <summary>
        /// 窗体加载时，对表格样式设置，查询数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_PosSetTemplate_Load(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(gridRowsInfo, dgvRowsInfo);
            GridStyle.SetGridDefaultStyle(gridCrmTemplatemasterInfo, dgvCrmTemplatemasterInfo);
            SearchPosTemplateMaster();
            // Must run before the lookup's DataSource is set, because ReturnNormalTemplate reads
            // PosNormalTemplateDt.
            PosNormalTemplateDt = SearchPosNormalTemplate();
            // The lookup shows ColumnName and writes FieldName into TEMPLATE_VALUE, so the save
            // reads the display text and the stored value from the same cell.
            lueSystemRow.DisplayMember = "ColumnName";
            lueSystemRow.ValueMember = "FieldName";
            lueSystemRow.DataSource = ReturnNormalTemplate();
        }

        /// <summary>
        /// 导入模板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnImporting_Click(object sender, EventArgs e)
        {
            // A freshly imported template cannot be voided, so the void checkbox is cleared and
            // locked until a saved master is selected.
            cbCrmTemplatemaster.Checked = false;
            cbCrmTemplatemaster.Enabled = false;
            // Cleared before the file is read, so even when the import yields nothing the next
            // save inserts the current rows as a new template.
            Ctm_Id = null;
            // Any rows already in the list table stay; only headers not present are added.
            string[] aryline = OpenCSVFile();
            InserTable(aryline);
        }

        /// <summary>
        /// 读取excel文件，将导入的模板里的列放到string数组中并返回
        /// </summary>
        /// <returns></returns>
        private string[] OpenCSVFile()
        {
            // Column names are joined with commas and then split again. For columns "A" and "B", s
            // becomes "A,B,", the trim gives "A,B" and the split gives ["A", "B"].
            string s = "";
            DataTable dataTable = ImportFromExcel.Import();
            if (dataTable == null) return null;
            foreach (DataColumn dc in dataTable.Columns)
            {
                s = s + dc.ColumnName + ",";
            }

            string[] arystr;
            // With no columns s stays empty, and the split returns one empty string, so one blank
            // key is added.
            if (s.Length > 0)
            {
                s = s.Substring(0, s.Length - 1);
            }
            arystr = s.Split(',');

            return arystr;
        }

        /// <summary>
        /// 给dataTable赋值
        /// </summary>
        /// <param name="aryline"></param>
        private void InserTable(string[] aryline)
        {
            if (aryline!=null)
            {
                bool num =true;
                foreach (string arylines in aryline)
                {
                    // Each header is checked against every row currently in the grid by exact,
                    // case-sensitive comparison of TEMPLATE_KEY.
                    for (int j= 0;j< dgvRowsInfo.RowCount; j++)
                    {
                        if (dgvRowsInfo.GetRowCellValue(j, "TEMPLATE_KEY").ToString() == arylines)
                        {
                            num = false;
                        }
                    }
                    // The header is added only when no grid row matched. The flag is reset
                    // afterwards so each header is tested on its own.
                    if (num==true)
                    {
                        CrmPostemplatelist_DS.CrmPostemplatelistRow dr = _crmPosTemplatelistDataTable.NewCrmPostemplatelistRow();
                        dr["TEMPLATE_KEY"] = arylines;
                        _crmPosTemplatelistDataTable.AddCrmPostemplatelistRow(dr);
                    }
                    num = true;
                }
                // Rebinding after the loop makes the grid show the rows just appended.
                gridRowsInfo.DataSource = _crmPosTemplatelistDataTable;
            }
        }

        /// <summary>
        /// 根据查询条件，查询标准模板
        /// </summary>
        /// <returns></returns>
        private DataTable SearchPosNormalTemplate()
        {
            DataTable AreaDt = new DataTable();
            try
            {
                IMisPostrade proxy = SPF.Create<IMisPostrade>("MisPostradeSrv1");
                // On a failed call the empty table created above is returned, and the lookup then
                // offers no system columns.
                AreaDt = proxy.SelectPosNormalTemplate().DataSetData.CrmPosnormaltemplate;
            }
            catch (Exception ex)
            {
                MessageBox.Show(String.Format("查询出错！\n{0}\n MisPostradeSrv1.SelectPosNormalTemplate", ex.Message), "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return AreaDt;
        }

        /// <summary>
        /// 根据查询条件，查询已经设置的模板
        /// </summary>
        private void SearchPosTemplateMaster()
        {
            CrmPostemplatemasterObject ConditionObject = new CrmPostemplatemasterObject();
            // Only masters with Dstate "0" are listed, so a template saved as void drops out of
            // the grid on the next refresh.
            ConditionObject.Dstate = "0";
            try
            {
                IMisPostrade proxy = SPF.Create<IMisPostrade>("MisPostradeSrv1");
                PosTemplateMaster = proxy.SelectPosTemplateMaster(ConditionObject).DataSetData.CrmPostemplatemaster;
            }
            catch (Exception ex)
            {
                MessageBox.Show(String.Format("查询出错！\n{0}\n MisPostradeSrv1.SelectPosNormalTemplate", ex.Message), "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            gridCrmTemplatemasterInfo.DataSource = PosTemplateMaster;
        }

        /// <summary>
        /// 返回系统列名称
        /// </summary>
        /// <returns></returns>
        private DataTable ReturnNormalTemplate()
        {
            // Builds the lookup source: each standard row's PT_VALUE becomes FieldName (the stored
            // value) and PT_NAME becomes ColumnName (the text shown).
            DataTable dt = new DataTable();
            dt.Columns.Add("FieldName");
            dt.Columns.Add("ColumnName");
            DataRow newdr = dt.NewRow();
            newdr["FieldName"] = "NULL";
            newdr["ColumnName"] = "";
            if (PosNormalTemplateDt.Rows.Count > 0)
            {
                foreach (DataRow dr in PosNormalTemplateDt.Rows)
                {
                    newdr = dt.NewRow();
                    newdr["FieldName"] = dr["PT_VALUE"].ToString();
                    newdr["ColumnName"] = dr["PT_NAME"].ToString();
                    dt.Rows.Add(newdr);
                }
            }
            return dt;
        }

        /// <summary>
        /// 保存导入的模板
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCrmTemplatemasterSave_Click(object sender, EventArgs e)
        {
            // Only an exactly empty name is rejected; a name made of spaces passes.
            if (txtTemplateName.Text == "")
            {
                MessageBox.Show("请输入模板名称", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtTemplateName.Focus();
                return;
            }
            bool num = false;//判断保存的模板是否包含运单号对应模板列
            for (int i = 0; i < dgvRowsInfo.RowCount; i++)
            {
                // The test uses the display text, so it depends on the lookup's ColumnName for the
                // chosen system column being exactly "运单号".
                if (dgvRowsInfo.GetRowCellDisplayText(i, "TEMPLATE_VALUE") == "运单号")
                {
                    num = true;
                }
            }
            if (!num)
            {
                MessageBox.Show("模板中必须有一列对应“运单号”！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            CrmPostemplatemasterObject MasterObject = new CrmPostemplatemasterObject();

            List<CrmPostemplatelistObject> TemplateList = new List<CrmPostemplatelistObject>();
            int SaveType;

            // A new template gets Write audit fields and list rows without CtlId; an update gets
            // Update audit fields and keeps each row's CTL_ID.
            if (Ctm_Id==null)
            {
                SaveType = 0;//保存的类型，0为导入模板保存，1为更改模板保存
                MasterObject.TemplateName = txtTemplateName.Text;
                MasterObject.Dstate = "0";
                MasterObject.WriteCode = Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode;
                MasterObject.WriteUnit = Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
                MasterObject.WriteTime = System.DateTime.Now;
                for (int i = 0; i < dgvRowsInfo.RowCount; i++)
                {
                    CrmPostemplatelistObject Listobject = new CrmPostemplatelistObject();
                    Listobject.Dstate = "0";
                    Listobject.TemplateKey = dgvRowsInfo.GetRowCellValue(i, "TEMPLATE_KEY").ToString();
                    // TemplateName takes the lookup's display text and TemplateValue takes the
                    // stored FieldName from the same TEMPLATE_VALUE cell.
                    Listobject.TemplateName = dgvRowsInfo.GetRowCellDisplayText(i, "TEMPLATE_VALUE");
                    Listobject.TemplateValue = dgvRowsInfo.GetRowCellValue(i, "TEMPLATE_VALUE").ToString();
                    TemplateList.Add(Listobject);
                }
            }
            else
            {
                SaveType = 1;
                // An update also applies the void checkbox: checked sets Dstate "1" on the master
                // and on every list row, unchecked sets "0".
                MasterObject.CtmId = (long)Ctm_Id;
                MasterObject.TemplateName = txtTemplateName.Text;
                if (cbCrmTemplatemaster.Checked)
                {
                    MasterObject.Dstate = "1";
                }
                else
                {
                    MasterObject.Dstate = "0";
                }
                MasterObject.UpdateCode = Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode;
                MasterObject.UpdateUnit = Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
                MasterObject.UpdateTime = System.DateTime.Now;
                for (int i = 0; i < dgvRowsInfo.RowCount; i++)
                {
                    CrmPostemplatelistObject Listobject = new CrmPostemplatelistObject();
                    // Each row's CTL_ID is parsed, so every row being updated is expected to carry
                    // an id from the loaded template.
                    Listobject.CtlId = long.Parse(dgvRowsInfo.GetRowCellValue(i, "CTL_ID").ToString());
                    if (cbCrmTemplatemaster.Checked)
                    {
                        Listobject.Dstate = "1";
                    }
                    else
                    {
                        Listobject.Dstate = "0";
                    }
                    Listobject.TemplateKey = dgvRowsInfo.GetRowCellValue(i, "TEMPLATE_KEY").ToString();
                    Listobject.TemplateName = dgvRowsInfo.GetRowCellDisplayText(i, "TEMPLATE_VALUE");
                    Listobject.TemplateValue = dgvRowsInfo.GetRowCellValue(i, "TEMPLATE_VALUE").ToString();
                    TemplateList.Add(Listobject);
                }
            }
            // The master list is refreshed only after a successful save, so a voided template
            // disappears at this point.
            if (SaveTemplate(MasterObject, TemplateList, SaveType))
            {
                SearchPosTemplateMaster();
            }
        }

        /// <summary>
        /// 保存模板设置
        /// </summary>
        /// <param name="masterObject"></param>
        /// <param name="templateList"></param>
        /// <param name="SaveType"></param>
        private bool SaveTemplate(CrmPostemplatemasterObject masterObject, List<CrmPostemplatelistObject> templateList, int SaveType)
        {
            int resultCode = 0;
           
            // The progress bar is closed on both the success and the exception path, before any
            // message box appears.
            Pub.WinFormsUI.Docking.StateBar frmState = new Pub.WinFormsUI.Docking.StateBar();
            frmState.Show("");
            try
            {
                IMisPostrade proxy = SPF.Create<IMisPostrade>("MisPostradeSrv1");
                resultCode = proxy.SaveTemplate(masterObject, templateList, SaveType);
                frmState.Close();
            }
            catch (Exception ex)
            {
                frmState.Close();
                MessageBox.Show(String.Format("保存出错！\n{0}\n MisPostradeSrv1.SelectPosNormalTemplate", ex.Message),
                    "提示",MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            // The service result counts as success only when it is 0; any other code shows the
            // retry message and returns false.
            if(resultCode==0) 
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return true;
            }
            else
            {
                MessageBox.Show("保存失败，请重试！", "提示", MessageBoxButtons.OK,MessageBoxIcon.Information);
                return false;
            }
        }

        /// <summary>
        /// 通过模板名称列表选择模板，查询该模板对应的模板列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvCrmTemplatemasterInfo_Click(object sender, EventArgs e)//显示模板名称列表
        {
            // A negative handle means no data row is focused, so the click is ignored.
            if (dgvCrmTemplatemasterInfo.FocusedRowHandle < 0) return;
            txtTemplateName.Text = dgvCrmTemplatemasterInfo.GetRowCellValue(dgvCrmTemplatemasterInfo.FocusedRowHandle, "TEMPLATE_NAME").ToString();
            // An existing template can be voided, so the checkbox is enabled; its checked state is
            // left as it was.
            cbCrmTemplatemaster.Enabled = true;
            // Setting Ctm_Id switches the next save to update mode for this master.
            Ctm_Id = long.Parse(dgvCrmTemplatemasterInfo.GetRowCellValue(dgvCrmTemplatemasterInfo.FocusedRowHandle, "CTM_ID").ToString());
            CrmPostemplatelistObject crmPostemplatelist = new CrmPostemplatelistObject();
            crmPostemplatelist.CtmId = Ctm_Id;
            SearchTemplateList(crmPostemplatelist);
        }

        /// <summary>
        /// 查询模板设置的列表
        /// </summary>
        /// <param name="crmPostemplatelist"></param>
        private void SearchTemplateList(CrmPostemplatelistObject crmPostemplatelist)
        {
            // The query result replaces the whole list table, so rows imported but not yet saved
            // are discarded.
            try
            {
                IMisPostrade proxy = SPF.Create<IMisPostrade>("MisPostradeSrv1");
                // On failure the list table is replaced by an empty one, so the grid never
                // shows the earlier template's columns.
                _crmPosTemplatelistDataTable = proxy.SelectPosTemplateList(crmPostemplatelist).DataSetData.CrmPostemplatelist;
            }
            catch (Exception ex)
            {
                MessageBox.Show(String.Format("保存出错！\n{0}\n MisPostradeSrv1.SelectPosTemplateList", ex.Message), "提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                _crmPosTemplatelistDataTable = new CrmPostemplatelist_DS.CrmPostemplatelistDataTable();
                gridRowsInfo.DataSource = _crmPosTemplatelistDataTable;
                return;
            }
            gridRowsInfo.DataSource = _crmPosTemplatelistDataTable;
            
        }
    }
}
