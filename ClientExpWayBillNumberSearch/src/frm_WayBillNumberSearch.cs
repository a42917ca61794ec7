/*
 * Searches waybill-code records through the MisWaybillcodeSrv service and lets the user change the
 * allocation unit of selected records or void them. A search starts either from the criteria panel
 * (entry time range, entry unit, allocation unit, row limit) or from a pasted list of codes; both
 * paths build a MisWaybillcodeObject and pass it to SearchInfo. SearchInfo binds the returned
 * table to the grid after rewriting employee codes as names and 1/other flags as 是/否, and it
 * counts used and unused rows. The context-menu actions read the Check column of every grid row,
 * send the checked rows to SaveInfo, and on success re-run the criteria search. The caches created
 * in the Load handler must exist before any search, because SearchInfo uses the employee cache.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid.Views.Grid;
using Client.Pub.WinFormsUI.Controls.CompanySelect;


namespace Client.Exp.WayBillNumberSearch
{
    public partial class frm_WayBillNumberSearch : BaseForm
    {
        /// <summary>
        /// Hooks the row-number drawing and the default grid style; _flag starts false so the empty
        /// grid gets no "no data" drawing until a search has been run.
        /// </summary>
        public frm_WayBillNumberSearch()
        {
            InitializeComponent();

            gvInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            GridStyle.SetGridDefaultStyle(gcInfo, gvInfo);
            _flag = false;
        }
        /// <summary>
        /// Only disposed here; the designer part never assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;//设计器必须的变量
        /// <summary>
        /// Receives the RowCount reported by the last search result that carried a dataset.
        /// </summary>
        int _rowCount = 0;
        /// <summary>
        /// Both search buttons set this flag, and gvInfo_CustomDrawEmptyForeground draws the
        /// empty-result notice only once it is true.
        /// </summary>
        private bool _flag;//标志（是否点击过查询）

        /// <summary>
        /// Created in the Load handler rather than in the constructor; SearchInfo resolves employee
        /// codes through _pubEmployeeInfoXml, and all three grid lookups are filled from
        /// _companyXml.
        /// </summary>
        private CompanyXML _companyXml;  //缓存
        private PubEmployeeInfoXml _pubEmployeeInfoXml;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 初始化窗体事件
        /// <summary>
        /// Restores the saved column layout under the key
        /// "WayBillNumberSearch_frm_WayBillNumberSearch", the same key that gvInfo_Click passes to
        /// the settings dialog, then applies the default style again.
        /// </summary>
        private void FrmWayBillNumberSearchLoad(object sender, EventArgs e)
        {
            _companyXml = new CompanyXML();  //缓存
            _pubEmployeeInfoXml = new PubEmployeeInfoXml();  //缓存

            GridControlTools.data_search(gvInfo, "WayBillNumberSearch_frm_WayBillNumberSearch", pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(gcInfo, gvInfo);
            // The allocation-unit picker is limited to the logged-in user's company; SetTopCompany
            // is assigned before Init on both pickers, so Init runs with the intended scope.
            comALLOCATIONUNIT.SetTopCompany = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;   //设置范围
            comALLOCATIONUNIT.Init();                    //初始化
            // The entry-unit picker is scoped to company 1 with 1 preselected, and it is left
            // enabled instead of greyed out.
            comWRITEUNIT.SetTopCompany = 1;              //设置范围
            comWRITEUNIT.Init();                         //初始化
            comWRITEUNIT.SetCurCompanyID(1);             //设置默认值 
            comWRITEUNIT.ChangeCheckBoxState = true;     //设置默认值不变灰


            // The current time is formatted with its clock part fixed and then parsed back, so the
            // range defaults to the whole of today; at 14:35 this gives today 00:00:00 to today
            // 23:59:59. The parse depends on Convert.ToDateTime accepting the 年月日 pattern under
            // the current culture.
            dtpStartTime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEndTime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
 
            // The row-limit choices set in the designer are rebuilt here with 20000 and 65000.
            csRowCount.Clear();
            csRowCount.AddRows("20000");
            csRowCount.AddRows("65000");

            // All three lookups map a company ID to its Name, so the unit columns in the grid show
            // names while the bound values stay IDs; each lookup gets its own GetCompanyBind
            // result.
            lueALLOCATIONUNIT.DisplayMember = "Name";
            lueALLOCATIONUNIT.ValueMember = "ID";
            lueALLOCATIONUNIT.DataSource = _companyXml.GetCompanyBind();

            lueWRITEUNIT.DisplayMember = "Name";
            lueWRITEUNIT.ValueMember = "ID";
            lueWRITEUNIT.DataSource = _companyXml.GetCompanyBind();

            lueUPDATEUNIT.DisplayMember = "Name";
            lueUPDATEUNIT.ValueMember = "ID";
            lueUPDATEUNIT.DataSource = _companyXml.GetCompanyBind();
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Set before the time check, so a rejected range still turns on the empty-result
            // drawing.
            _flag = true;
            MisWaybillcodeObject obj = GetSearchInfo();

            // Tools.CheckTime decides whether the range is allowed for the user's company; when it
            // returns false, nothing is queried and the grid keeps its current data.
            if (!Tools.CheckTime(Convert.ToDateTime(obj.Time1), Convert.ToDateTime(obj.Time2), Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID)) return;

            SearchInfo(obj);    

        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private MisWaybillcodeObject GetSearchInfo()
        {
            MisWaybillcodeObject obj = new MisWaybillcodeObject();

            // Times are parsed from the pickers' displayed Text, which uses the custom 年月日 format.
            obj.Time1 = Convert.ToDateTime(dtpStartTime.Text);
            obj.Time2 = Convert.ToDateTime(dtpEndTime.Text);
            obj.WriteunitStr = comWRITEUNIT.GetSelectValue;
            // Dstate "0" restricts the search to records that have not been voided; DState_Click
            // writes "1".
            obj.Dstate = "0";
            obj.AllocationunitStr = comALLOCATIONUNIT.GetSelectValue;
            // The row limit comes from the combo text, which is one of the items added in the Load
            // handler.
            obj.rowcount = Convert.ToInt32(csRowCount.Text);
            return obj;
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="obj"></param>
        private void SearchInfo(MisWaybillcodeObject obj)
        {
            // Counters for rows whose USERMARK is 已使用 versus every other value; they fill the two
            // read-only boxes under the grid.
            int yicun = 0;//已使用
            int weicun = 0;//未使用
            // The status bar is closed on both the success path and the exception path before any
            // message box appears.
            StateBar sb = new StateBar();
            sb.Show(string.Empty);
            //调用服务
            IMisWaybillcode iMisWaybillcode = SPF.Create<IMisWaybillcode>("MisWaybillcodeSrv");

            ResultPageMisWaybillcode result = new ResultPageMisWaybillcode();
            try
            {
                result = iMisWaybillcode.SelectInFoPage(obj);
                sb.Close();
            }
            catch (Exception ex)
            {
                sb.Close();
                // On a service error the method returns before touching the grid, so the previous
                // results and counts stay on screen.
                MessageBox.Show(string.Format("执行失败，请重试！\n{0}\n MisWaybillcodeSrv", ex.Message), "提示",
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
                return;
            }


            // When the result has no dataset, no rows are processed and the grid keeps its
            // previous data source, while both counters are still written as 0.
            if (result.DataSetData != null)
            foreach (DataRow row in result.DataSetData.Tables[0].Rows)
            {
                // The WRITENAME column is filled from the WRITECODE lookup, and the grid's 录入人
                // column binds WRITENAME; UPDATECODE is overwritten in place, so that column shows
                // a name instead of a code.
                row["WRITENAME"] = _pubEmployeeInfoXml.GetEmployeeNameByCode(row["WRITECODE"].ToString());//录入人工号进行转换
                row["UPDATECODE"] = _pubEmployeeInfoXml.GetEmployeeNameByCode(row["UPDATECODE"].ToString());//修改人工号进行转换

                // Only the exact text "1" becomes 是; empty, null or any other value becomes 否.
                // ISELECTRONICS is handled the same way below.
                if (row["ISPUBLIC"].ToString() == "1")
                {
                    row["ISPUBLIC"] = "是";
                }
                else
                {
                    row["ISPUBLIC"] = "否";
                }
                if (row["ISELECTRONICS"].ToString() == "1")
                {
                    row["ISELECTRONICS"] = "是";
                }
                else
                {
                    row["ISELECTRONICS"] = "否";
                }
                // Any USERMARK other than exactly 已使用 counts as unused; rows marked 已使用, 未使用 and
                // empty give 1 used and 2 unused.
                if (row["USERMARK"].ToString() == "已使用")
                {
                    yicun++;
                }
                else
                {
                    weicun++;
                }
              
            }

            if (result.DataSetData != null)
            {
                gcInfo.DataSource = result.DataSetData.Tables[0];
                _rowCount = result.RowCount;
            }
            txtUseCount.Text = yicun.ToString();
            txtUnUserCount.Text = weicun.ToString();
            gvInfo.RefreshData();
        
           
           
        }
        #endregion


        #region 右键单据修改所属单位
        /// <summary>
        /// 右键单据修改所属单位
        /// </summary>
        private void UpdateAUnit_Click(object sender, EventArgs e)
        {
            // The first pass counts the checked rows and stops the whole action if any checked row
            // is already used, so no partial update is ever sent.
            int checkcou = 0;
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                if (Convert.ToBoolean(gvInfo.GetRowCellValue(i, "Check")))
                {
                    checkcou++;

                    if (gvInfo.GetRowCellValue(i, "USERMARK").ToString() == "已使用")
                    {
                        MessageBox.Show("已使用过的单号不允许修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }

            if (checkcou == 0)
            {
                MessageBox.Show("没有选中任何数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The dialog supplies the new unit through its Unit property; nothing is sent unless
            // it closes with OK.
            frm_UpdateUnit frm = new frm_UpdateUnit();
            frm.ShowDialog();

            if (frm.DialogResult == DialogResult.OK)
            {
                int unit = frm.Unit;
                List<MisWaybillcodeObject> listobj = new List<MisWaybillcodeObject>();
                // Each object carries only WB_ID, the new unit and the current user and company as
                // updater; the other fields stay at their defaults for the service call.
                for (int i = 0; i < gvInfo.RowCount; i++)
                {
                    if (Convert.ToBoolean(gvInfo.GetRowCellValue(i, "Check")))
                    {
                        MisWaybillcodeObject obj = new MisWaybillcodeObject();
                        obj.WbId = Convert.ToInt64(gvInfo.GetRowCellValue(i, "WB_ID").ToString());
                        obj.Allocationunit = unit;
                        obj.Updatecode = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode;
                        obj.Updateunit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
                        listobj.Add(obj);
                    }
                }
                SaveInfo(listobj);
            }

            

        }

        /// <summary>
        /// 保存修改所属单位
        /// </summary>
        private void SaveInfo(List<MisWaybillcodeObject> listObj)
        {
            // Sends all changes in one array call, and a return value of 0 is treated as success.
            // On success it calls btnSearch_Click, which rebuilds the criteria from the panel
            // controls even when the grid came from a code-list search.
            IMisWaybillcode iMisWaybillcode = SPF.Create<IMisWaybillcode>("MisWaybillcodeSrv1");

            int result;
            try
            {
                result = iMisWaybillcode.UpdateMisWaybillcodeArray(listObj.ToArray());
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("执行失败，请重试！\n{0}\n MisWaybillcodeSrv1", ex.Message), "提示",
                MessageBoxButtons.OK,
                MessageBoxIcon.Warning);
                return;
            }
            if (result == 0)
            {
                MessageBox.Show("保存成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                btnSearch_Click(null, null);
            }
            else
            {
                MessageBox.Show("保存失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        #endregion


        #region 右键单据删除
        /// <summary>
        /// 右键单据删除
        /// </summary>
        private void DState_Click(object sender, EventArgs e)
        {
            // Same two-pass check as the unit change, but each record is sent with Dstate "1";
            // because both searches ask for Dstate "0", voided rows drop out after the refresh.
            int checkcou = 0;
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                if (Convert.ToBoolean(gvInfo.GetRowCellValue(i, "Check")))
                {
                    checkcou++;

                    if (gvInfo.GetRowCellValue(i, "USERMARK").ToString() == "已使用")
                    {
                        MessageBox.Show("已使用过的单号不允许修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }

            if (checkcou == 0)
            {
                MessageBox.Show("没有选中任何数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            List<MisWaybillcodeObject> listobj = new List<MisWaybillcodeObject>();
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                if (Convert.ToBoolean(gvInfo.GetRowCellValue(i, "Check")))
                {
                    MisWaybillcodeObject obj = new MisWaybillcodeObject();
                    obj.WbId = Convert.ToInt64(gvInfo.GetRowCellValue(i, "WB_ID").ToString());
                    obj.Dstate = "1";
                    obj.Updatecode = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode;
                    obj.Updateunit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
                    listobj.Add(obj);
                }
            }
            SaveInfo(listobj);

        }
        #endregion



        #region 右键单据全选
        /// <summary>
        /// 右键单据全选
        /// </summary>
        private void CheckAll_Click(object sender, EventArgs e)
        {
            // Sets Check on row handles 0 through RowCount-1, which are the rows the two action
            // handlers later read.
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                gvInfo.SetRowCellValue(i, "Check", true);
            }
        }

        /// <summary>
        /// 右键单据反选
        /// </summary>
        private void Inverse_Click(object sender, EventArgs e)
        {
            // Flips each row's Check value; Convert.ToBoolean turns a null cell into false, so
            // such a row becomes checked.
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                if (Convert.ToBoolean(gvInfo.GetRowCellValue(i, "Check")))
                {
                    gvInfo.SetRowCellValue(i, "Check", false);
                }
                else
                {
                    gvInfo.SetRowCellValue(i, "Check", true);
                }

            }
        }

        /// <summary>
        /// 右键单据全部取消
        /// </summary>
        private void Cancle_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                gvInfo.SetRowCellValue(i, "Check", false);
            }
        }

        #endregion


        #region 界面处理
        /// <summary>
        /// 表格没数据时清空表格
        /// </summary>
        private void gvInfo_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // The empty-result drawing is skipped until a search has set _flag.
            if (_flag)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        #endregion

        #region   导出
        /// <summary>
        /// 导出
        /// </summary>
        private void xButton1_Click(object sender, EventArgs e)
        {
            // The file name joins a fixed prefix, the employee name and a timestamp in
            // yyyy年MM月dd日HHmmss form; the grid exports whatever it currently shows.
            string filename = "面单发放查询_" + Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeName + "_" + System.DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            GridExport.GridExportExcel(gvInfo, gcInfo, filename, this);
        }

        /// <summary>
        /// 获取导出对象
        /// </summary>
        /// <returns></returns>
        private ExportServicercordObject GetExportObj(MisWaybillcodeObject searchObject)
        {
            // Builds an export-record object whose Sqlstr holds the query text from
            // GetExportSqlStr, with IsExp "0" for not yet exported and the current user, company
            // and time as writer.
            ExportServicercordObject obj = new ExportServicercordObject();


            obj.Dstate = "0";
            obj.WriteCode = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeCode;
            obj.WriteTime = System.DateTime.Now;
            obj.WriteUnit = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
            //0 未导出   1 已导出
            obj.IsExp = "0";
            obj.Sqlstr = GetExportSqlStr(searchObject);                 //获取Sql语句
            obj.Filename = "面单发放查询_" + System.DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            return obj;
        }

        /// <summary>
        /// 获取导出Sql语句
        /// </summary>
        /// <returns></returns>
        private string GetExportSqlStr(MisWaybillcodeObject searchObject)
        {
            // USERMARK is computed as 已使用 when the WORKCODE matches a non-voided MIS_WORKCODE row
            // or a non-voided MIS_WORKORDER_SUB row through either left join, and as 未使用 when
            // neither matches.
            string strSql = @" select  
                             W.WB_ID,
W.WORKCODE,
W.ALLOCATIONUNIT,
W.DSTATE,
W.WRITECODE,
W.WRITEUNIT,
W.WRITETIME,
W.UPDATECODE,
W.UPDATEUNIT,
W.UPDATETIME,
(case when   (m.WORK_ID is null and s.work_id is null)  then '未使用' else '已使用' end) USERMARK   
from MIS_WAYBILLCODE W LEFT JOIN MIS_WORKCODE M on M.WORKCODE=W.WORKCODE and m.DSTATE=0  LEFT JOIN MIS_WORKORDER_SUB S on S.SUB_CODE= W.WORKCODE and s.dstate='0'   where 1=1  ";



            // Each non-null criterion appends one AND clause; the unit fields are placed inside IN
            // (...), so they are expected to be comma-separated ID lists.
            if (searchObject.Workcode != null)
            {
                strSql = strSql + " and  W.WORKCODE = '" + searchObject.Workcode + "'";
            }
            if (searchObject.Allocationunit != null)
            {
                strSql = strSql + " and  W.ALLOCATIONUNIT in (" + searchObject.Allocationunit + ")";
            }
            if (searchObject.AllocationunitStr != null)
            {
                strSql = strSql + " and  W.ALLOCATIONUNIT in (" + searchObject.AllocationunitStr + ")";
            }
            if (searchObject.Dstate != null)
            {
                strSql = strSql + " and  W.DSTATE ='" + searchObject.Dstate + "'";
            }
            if (searchObject.Writeunit != null)
            {
                strSql = strSql + " and  W.WRITEUNIT in (" + searchObject.Writeunit + ")";
            }
            if (searchObject.WriteunitStr != null)
            {
                strSql = strSql + " and  W.WRITEUNIT in (" + searchObject.WriteunitStr + ")";
            }
            if (searchObject.Time1 != null && searchObject.Time2 != null)
            {
                // Uses the Oracle to_date function with a yyyy-mm-dd hh24:mi:ss pattern on the
                // times' string form.
                strSql = strSql + " and  W.WRITETIME between to_date('" + searchObject.Time1 + "','yyyy-mm-dd hh24:mi:ss') and to_date('" + searchObject.Time2 + "','yyyy-mm-dd hh24:mi:ss')";
            }
            // Newest records first, by descending WB_ID.
            strSql = strSql + " order by W.WB_ID desc ";
            return strSql;

        }

        #endregion
        /// <summary>
        /// 指定运单号进行查询
        /// </summary>
        private void btnOneSearch_Click(object sender, EventArgs e)
        {
             // A code-list search skips the time check and row limit and sends only the codes plus
             // Dstate "0".
             _flag = true;
            MisWaybillcodeObject obj = GetWorkCodesSearchCondition();
            if (obj == null)
                return;
            else
            {
                obj.Dstate = "0";
                SearchInfo(obj);
            }
        }
        /// <summary>
        /// 根据查询条件划分面单
        /// </summary>
        /// <returns></returns>
        private MisWaybillcodeObject GetWorkCodesSearchCondition()
        {

            // Builds a quoted SQL list from the text box. For example, "A1, B2\r\nC3" loses its
            // \r, splits on commas and newlines into "A1", " B2" and "C3", and becomes
            // 'A1','B2','C3'. Embedded quotes are doubled (O'K becomes 'O''K'), and a trailing
            // comma or blank line adds an empty ''.
            MisWaybillcodeObject wb = new MisWaybillcodeObject();

            string strwhere = "";
            string workcodes = txtWorkCode.Text;
            if (txtWorkCode.Text.Trim() != "")
            {
                string[] sprWorkCode = workcodes.Replace("\r","").Split(',', '\n');

                foreach (string s in sprWorkCode)
                {
                    strwhere += "'" + s.Trim().Replace("'", "''") + "',";
                }
                // Every piece adds at least three characters, so this only strips the final comma.
                if (strwhere.Length > 1)
                {
                    strwhere = strwhere.Substring(0, strwhere.Length - 1);
                }
                wb.Workcode = strwhere;
            }

            else
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }

            return wb;
        }

        /// <summary>
        /// Opens the detail dialog for the focused row's code, but only when that cell has a
        /// non-empty value.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_DoubleClick(object sender, EventArgs e)
        {

            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE") != null && gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            { 
                frm_WorkCodeDetail frm = new frm_WorkCodeDetail(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString());
                frm.ShowDialog();
            
            }
        }

        /// <summary>
        /// A single click copies the focused row's code; passing true keeps it on the clipboard
        /// after the application exits.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE") != null && gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Clipboard.SetDataObject(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }

        /// <summary>
        /// Clears only the code-list box; grid results and criteria are left as they are.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            txtWorkCode.Text = "";
        }

        #region 右键设置GRID
        /// <summary>
        /// 右键菜单
        /// </summary>
        private void gvInfo_Click(object sender, EventArgs e)
        {
            // The mouse position is converted to grid coordinates for the hit test; only a hit on
            // a column header opens the layout dialog, under the same key used to restore the
            // layout in the Load handler.
            Point p = gcInfo.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo gh = gvInfo.CalcHitInfo(p);
            //在gridView列名右键
            if (gh.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                frm_GridControlSetting frm = new frm_GridControlSetting(gvInfo, "WayBillNumberSearch_frm_WayBillNumberSearch");
                 frm.ShowDialog();
            }
        }


        #endregion
    }
}
