/*
 * Searches waybill numbers that have been issued to individual employees and lets the user
 * reassign or void the unused ones. A search starts in one of two ways: the combined filter (entry
 * time range, entry units, employee code and name, row cap) or a pasted list of numbers. Both
 * build a MisWaybillcodeObject and pass it to SearchInfo, which calls the paging service, fills in
 * entry names, counts used and unused rows and binds the grid. The context-menu actions edit the
 * grid's Check column. Reassign and void collect the checked rows and send them through SaveInfo,
 * which re-runs the combined search when the save succeeds. Load must run before any search,
 * because it creates the company and employee lookups that SearchInfo and the grid editors use.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Client.Pub;

namespace Client.Exp.WayBillNumberSearch
{
    public partial class frm_WayBillToUserSearch : BaseForm
    {
        /// <summary>
        /// Stays false until the first search; gvInfo_CustomDrawEmptyForeground paints the empty
        /// grid only when it is true, so the grid is blank before any search.
        /// </summary>
        private bool _flag;
        /// <summary>
        /// Created in Load; supplies the company list bound to all three unit lookup editors, which
        /// map stored unit IDs to names.
        /// </summary>
        private Client.Pub.Tools.CompanyXML _companyXml;
        /// <summary>
        /// Created in Load; SearchInfo uses it to turn each row's WRITECODE into the name shown in
        /// the entry-person column.
        /// </summary>
        private PubEmployeeInfoXml _pubEmployeeInfoXml;
        /// <summary>
        /// Holds the RowCount the service reported for the last search that returned a data set.
        /// </summary>
        private int _rowCount = 0;

        public frm_WayBillToUserSearch()
        {
            InitializeComponent();
            // Row-indicator drawing is attached once here; the default grid style is applied again
            // in Load, after the saved column layout has been restored.
            gvInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator; 
            GridStyle.SetGridDefaultStyle(gcInfo, gvInfo);
            _flag = false;
           
        }

        private void frm_WayBillToUserSearch_Load(object sender, EventArgs e)
        {
            _companyXml = new Client.Pub.Tools.CompanyXML();
           _pubEmployeeInfoXml = new PubEmployeeInfoXml();

           // The layout key here must match the one gvInfo_Click passes to frm_GridControlSetting;
           // otherwise settings saved there are not the ones restored here.
           GridControlTools.data_search(gvInfo, "WayBillNumberSearch_frm_WayBillNumberSearch", pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(gcInfo, gvInfo);
            // The company selector is initialised from company ID 1 and preselects it; checkbox
            // changes are switched on only after Init, since the designer leaves them off.
            comWRITEUNIT.SetTopCompany = 1;
            comWRITEUNIT.Init();
            comWRITEUNIT.SetCurCompanyID(1);
            comWRITEUNIT.ChangeCheckBoxState = true;
            // Formatting today's date with a fixed time and parsing it back gives a range from
            // midnight to 23:59:59 of the current day; a form opened mid-afternoon still covers
            // the whole day.
            dtpStartTime.Value =Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));

            // Resets the row-limit choices and adds two larger limits; GetSearchInfo later parses
            // the selected text as the row cap.
            csRowCount.Clear();
            csRowCount.AddRows("20000");
            csRowCount.AddRows("65000");
            // Each editor shows Name for the stored ID, and its empty NullText leaves a cell blank
            // when the ID is missing from the list.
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

        /// <summary>
        /// 查询事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Set before validation so that a search returning no rows shows the empty-grid
            // drawing.
            _flag = true;
            var misWaybillcodeObject = GetSearchInfo();
            // When Tools.CheckTime rejects the range for the user's company, the search stops and
            // the grid keeps its current content.
            if (!Tools.CheckTime(Convert.ToDateTime(misWaybillcodeObject.Time1), Convert.ToDateTime(misWaybillcodeObject.Time2), DockContent.userinfo.CompanyID))
            { return; }
            SearchInfo(misWaybillcodeObject);
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private MisWaybillcodeObject GetSearchInfo()
        {
            MisWaybillcodeObject misWaybillcodeObject = new MisWaybillcodeObject();
            // Reads the pickers' displayed text rather than Value, so the time is reparsed from
            // the custom format, seconds included.
            misWaybillcodeObject.Time1 = Convert.ToDateTime(dtpStartTime.Text);
            misWaybillcodeObject.Time2 = Convert.ToDateTime(dtpEndTime.Text);
            misWaybillcodeObject.WriteunitStr = comWRITEUNIT.GetSelectValue;
            // Fixed filters sent with every combined search; btnOneSearch_Click sets the same
            // Dstate and ToType, so both search paths query the same kind of record.
            misWaybillcodeObject.Dstate = "0";
            misWaybillcodeObject.ToType = "1";
            // An empty box leaves the field unset, so no employee filter is sent for it.
            if (txt_UserCode.Text != "")
            {
                misWaybillcodeObject.UserCode = txt_UserCode.Text;
            }
            if (txt_UserName.Text != "")
            {
                misWaybillcodeObject.UserName = txt_UserName.Text;
            }
            // The parsed value caps how many rows the service returns.
            misWaybillcodeObject.rowcount = Convert.ToInt32(csRowCount.Text);//增加记录条数限制
            return misWaybillcodeObject;
        }

        /// <summary>
        /// 查询单号信息
        /// </summary>
        /// <param name="obj"></param>
        private void SearchInfo(MisWaybillcodeObject obj)
        {
            int useCount = 0;
            int unUseCount = 0;
            // The status bar stays open for the length of the service call and is closed on both
            // the success path and the failure path.
            StateBar sb = new StateBar(); sb.Show("");
            // The query proxy is named "MisWaybillcodeSrv"; SaveInfo creates its own proxy under
            // "MisWaybillcodeSrv1".
            IMisWaybillcode client = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisWaybillcode>("MisWaybillcodeSrv");
            ResultPageMisWaybillcode result = new ResultPageMisWaybillcode();
            try
            {
                result = client.SelectInFoPage(obj);
                sb.Close();
            }
            catch (Exception ex)
            {
                sb.Close();
                // After a failed call the method returns early, so the grid and both counters keep
                // their previous values.
                MessageBox.Show(string.Format("执行失败，请重试！\n{0}\n MisWaybillcodeSrv", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Counts cover only the returned rows. Any USERMARK other than the used text counts as
            // unused; rows marked used, used and unused give counts of 2 and 1.
            if (result.DataSetData != null)
            foreach (DataRow dr in result.DataSetData.Tables[0].Rows)
            {
                // WRITENAME is the field bound to the entry-person column, so the name has to be
                // written into the row before the table is bound.
                dr["WRITENAME"] = _pubEmployeeInfoXml.GetEmployeeNameByCode(dr["WRITECODE"].ToString());
                if (dr["USERMARK"].ToString() == "已使用")
                {
                    useCount++;
                }
                else
                {
                    unUseCount++;
                }
            }
            if (result.DataSetData != null)
            {
                // The grid is rebound only when a data set came back.
                gcInfo.DataSource = result.DataSetData.Tables[0];
                _rowCount = result.RowCount;
            }
            txtUseCount.Text = useCount.ToString();
            txtUnUserCount.Text = unUseCount.ToString();
            gvInfo.RefreshData();
        }
        /// <summary>
        /// 全選
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckAll_Click(object sender, EventArgs e)
        {
            // Walks row handles 0 to RowCount-1 and sets Check on each; Inverse_Click and
            // Cancle_Click use the same loop.
            for (int i = 0; i < gvInfo.RowCount; i++)
            {

                gvInfo.SetRowCellValue(i, "Check", true);
             

            }
        }

        /// <summary>
        /// 反選
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Inverse_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                // A row whose Check converts to true is cleared; any other row is set, so
                // unchecked rows become checked.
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
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Cancle_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvInfo.RowCount; i++)
            {

                    gvInfo.SetRowCellValue(i, "Check", false);
                


            }
        }

        /// <summary>
        /// 加载中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>       
        private void gvInfo_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            // Before the first search nothing is drawn; after it, GridStyle.LoadNullSource paints
            // the empty-grid foreground.
            if (_flag)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// 導出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Export_Click(object sender, EventArgs e)
        {
            // The file name carries the current employee's name and a timestamp to the second, so
            // exports made in different seconds get different names.
            string filename = "面单发放到个人_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            GridExport.GridExportExcel(gvInfo, gcInfo, filename, this);  
        }
        /// <summary>
        ///获取后台导出
        /// </summary>
        /// <param name="searchObject"></param>
        /// <returns></returns>
        private ExportServicercordObject GetExportObj(MisWaybillcodeObject searchObject)
        {
            // Builds a background export request stamped with the current user, company and time;
            // its query text comes from GetExportSqlStr for the same search object.
            ExportServicercordObject expobj = new ExportServicercordObject();

            expobj.Dstate = "0";
            expobj.WriteCode = DockContent.userinfo.EmployeeCode;
            expobj.WriteTime = DateTime.Now;
            expobj.WriteUnit = DockContent.userinfo.CompanyID;
            expobj.IsExp = "0";
            expobj.Sqlstr = GetExportSqlStr(searchObject);


            expobj.Filename = "面单发放查询_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");

            return expobj;
        }
        /// <summary>
        ///获取导出的sql
        /// </summary>
        /// <param name="searchObject"></param>
        /// <returns></returns>
        private string GetExportSqlStr(MisWaybillcodeObject searchObject)
        {

            // USERMARK is computed in SQL: a number counts as unused only when it has no matching
            // active row in MIS_WORKCODE (by WORKCODE) and none in MIS_WORKORDER_SUB (by
            // SUB_CODE). The base clause "where 1=1" lets every filter below be appended with "
            // and".
            string str = @" select  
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

            if (searchObject.Workcode != null)
            {
                str += " and  W.WORKCODE = '" + searchObject.Workcode + "'";
            }


            if (searchObject.Allocationunit != null)
            {
                // The unit values are placed inside IN (...) as they are, so they must already be
                // comma-separated ID lists.
                str += " and  W.ALLOCATIONUNIT in (" + searchObject.Allocationunit + ")";
            }
            if (searchObject.AllocationunitStr != null)
            {
                str += " and  W.ALLOCATIONUNIT in (" + searchObject.AllocationunitStr + ")";
            }


            // Searches send Dstate "0", so this filter keeps only rows whose DSTATE matches that
            // value.
            if (searchObject.Dstate != null)
            {
                str += " and  W.DSTATE ='" + searchObject.Dstate + "'";
            }



            if (searchObject.Writeunit != null)
            {
                str += " and  W.WRITEUNIT in (" + searchObject.Writeunit + ")";
            }
            if (searchObject.WriteunitStr != null)
            {
                str += " and  W.WRITEUNIT in (" + searchObject.WriteunitStr + ")";
            }


            // Each time is embedded as its text form and read back by to_date with the given mask,
            // so the text has to match that mask.
            if (searchObject.Time1 != null && searchObject.Time2 != null)
            {
                str += " and  W.WRITETIME between to_date('" + searchObject.Time1 + "','yyyy-mm-dd hh24:mi:ss') and to_date('" + searchObject.Time2 + "','yyyy-mm-dd hh24:mi:ss')";
            }
            // Newest waybill IDs come first.
            str += " order by W.WB_ID desc ";
            return str;
        }

        /// <summary>
        /// 多个单号查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOneSearch_Click(object sender, EventArgs e)
        {
            // The number-list search skips the time check and sends no time, unit or row-cap
            // filter.
            _flag = true;
            var searchObject = GetWorkCodesSearchCondition();
            if (searchObject == null)
            {
                return;
            }
            // Same fixed Dstate and ToType as GetSearchInfo.
            searchObject.ToType = "1";
            searchObject.Dstate = "0";
            SearchInfo(searchObject);
        }

        /// <summary>
        /// 获取多个单号查询条件
        /// </summary>
        /// <returns></returns>
        private MisWaybillcodeObject GetWorkCodesSearchCondition()
        {
            MisWaybillcodeObject searchObject = new MisWaybillcodeObject();
            string Workcode = "";
            string strarr = txtWorkCode.Text;
            if (txtWorkCode.Text.Trim() != "")
            {
                // Carriage returns are removed, then the text is split on commas and line feeds;
                // each piece is trimmed, has its quotes doubled and is wrapped in quotes. Input
                // "A1\r\nB2,C3" gives 'A1','B2','C3'; a trailing newline adds an empty '' entry.
                strarr = strarr.Replace("\r", "");
                string[] arr = strarr.Split(new char[] { ',', '\n' });
                foreach (var value in arr)
                {
                    Workcode = Workcode + "'" + value.Trim().Replace("'", "''") + "',";
                }
                // There is always at least one piece, so the string ends with a comma, and
                // Substring drops that trailing comma.
                if (Workcode.Length > 1)
                {
                    Workcode = Workcode.Substring(0, Workcode.Length - 1);
                }
                searchObject.Workcode = Workcode;
            }
            else
            {
                // Blank input shows a warning and returns null, and btnOneSearch_Click stops on
                // null.
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            return searchObject;
        }
        /// <summary>
        /// 打开详细内容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit1_DoubleClick(object sender, EventArgs e)
        {
            // A double-click opens the detail form modally for the focused row's number, but only
            // when the number is not empty.
            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE") != null && gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                frm_WorkCodeDetail fd = new frm_WorkCodeDetail(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString());
                fd.ShowDialog();
            }
        }
        /// <summary>
        /// 复制到剪切版
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE") != null && gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                // A single click copies the focused number; passing true to SetDataObject keeps it
                // on the clipboard after the application exits.
                System.Windows.Forms.Clipboard.SetDataObject(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }
        /// <summary>
        /// 清空默认的值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnClear_Click(object sender, EventArgs e)
        {
            txtWorkCode.Text = "";
            txtWorkCode.Focus();
        }
        /// <summary> 
        /// 列头设置事件 
        /// </summary> 
        /// <param name="sender"></param> 
        /// <param name="e"></param> 
        private void gvInfo_Click(object sender, EventArgs e)
        {
            // The screen mouse position is converted to grid coordinates; only a click on a column
            // header opens the layout settings under the same key Load uses.
            Point p = gcInfo.PointToClient(Control.MousePosition);
            GridHitInfo hi = gvInfo.CalcHitInfo(p);

            if (hi.HitTest == GridHitTest.Column)
            {
                var form = new frm_GridControlSetting(gvInfo, "WayBillNumberSearch_frm_WayBillNumberSearch");
                form.ShowDialog();
            }  
        }

        /// <summary>
        /// 修改归属员工
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UpdateAUnit_Click(object sender, EventArgs e)
        {
            //校验数据是否选中，且不是已使用数据
            int j = 0;
            // Runs as a validation pass before any dialog opens: j counts checked rows, and a
            // single checked row marked used aborts the whole action.
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                if (Convert.ToBoolean(gvInfo.GetRowCellValue(i, "Check")))
                {
                    j++;
                    if (gvInfo.GetRowCellValue(i, "USERMARK").ToString() == "已使用")
                    {
                        MessageBox.Show("已使用过的单号不允许修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            if(j == 0)
            {
                MessageBox.Show("没有选中任何数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //弹出修改用户界面
            frm_UpdateUser frm = new frm_UpdateUser();
            frm.ShowDialog();
            // The dialog is modal, so the checks cannot change, and this second pass sees the same
            // rows as the validation pass. Each object carries only the WB_ID, the new employee
            // and the updater's code and company.
            if (frm.DialogResult == DialogResult.OK)
            {
                string UserCode = frm.UserCode;
                string UserName = frm.UserName;
                //执行保存 集合
                List<MisWaybillcodeObject> list = new List<MisWaybillcodeObject>();
                for (int i = 0; i < gvInfo.RowCount; i++)
                {
                    if (Convert.ToBoolean(gvInfo.GetRowCellValue(i, "Check")))
                    {
                        MisWaybillcodeObject obj = new MisWaybillcodeObject();
                        obj.WbId = Convert.ToInt64(gvInfo.GetRowCellValue(i, "WB_ID").ToString());
                        obj.UserCode = UserCode;
                        obj.UserName = UserName;
                        obj.Updatecode = DockContent.userinfo.EmployeeCode;
                        obj.Updateunit = DockContent.userinfo.CompanyID;
                        list.Add(obj);
                    }
                }
                SaveInfo(list);
            }
            else
            {
                return;
            }
        }
        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="listObj"></param>
        private void SaveInfo(List<MisWaybillcodeObject> listObj)
        {
            // The proxy name "MisWaybillcodeSrv1" also appears in the error text, so the user can
            // tell a save failure from a query failure.
            IMisWaybillcode client = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisWaybillcode>("MisWaybillcodeSrv1");
            int result;
            try
            {
                result = client.UpdateMisWaybillcodeArray(listObj.ToArray());
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("执行失败，请重试！\n{0}\n MisWaybillcodeSrv1", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Only 0 counts as success; then the combined search is re-run with the current
            // filters, even when the grid was filled by the number-list search.
            if (result == 0)
            {
                MessageBox.Show("保存成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.btnSearch_Click(null, null);//保存之后重新查询
            }
            else
            {

                MessageBox.Show("保存失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }

        /// <summary>
        /// 单号作废
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DState_Click(object sender, EventArgs e)
        {
            //检查是否有选择,且已使用的单号不能作废
            int j = 0;
            // Uses the same validation as reassign, including the same message for used numbers.
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                if (Convert.ToBoolean(gvInfo.GetRowCellValue(i, "Check")))
                {
                    j++;
                    if (gvInfo.GetRowCellValue(i, "USERMARK").ToString() == "已使用")
                    {
                        MessageBox.Show("已使用过的单号不允许修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }
            }
            if (j == 0)
            {
                MessageBox.Show("没有选中任何数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //执行保存方法 集合
            List<MisWaybillcodeObject> list = new List<MisWaybillcodeObject>();
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                if (Convert.ToBoolean(gvInfo.GetRowCellValue(i, "Check")))
                {
                    MisWaybillcodeObject obj = new MisWaybillcodeObject();
                    obj.WbId = Convert.ToInt64(gvInfo.GetRowCellValue(i, "WB_ID").ToString());
                    // Dstate "1" is the opposite of the "0" that both searches send.
                    obj.Dstate = "1";
                    obj.Updatecode = DockContent.userinfo.EmployeeCode;
                    obj.Updateunit = DockContent.userinfo.CompanyID;
                    list.Add(obj);
                }
            }
            SaveInfo(list);
        }

    }
}
