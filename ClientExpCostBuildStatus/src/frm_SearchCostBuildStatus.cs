/*
 * Searches cost-run records and shows them in a grid, filtered by waybill code, time range,
 * operating unit, operating step, cost category and subcategory, and generation status. Load fills
 * the filter combos, adds an "all" entry to each, and creates the company lookup that SearchInfo
 * later uses to turn WRITE_UNIT ids into names. A search goes btnSearch_Click → GetInfo, which
 * reads the controls into a SetCostrunObject, → SearchInfo, which calls the service and binds the
 * first table. The context menu edits the grid's "Check" column. Regeneration sends the checked
 * rows with run state 0 and then runs the search again.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common.DataType.Base;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Common.DataType.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Docking;


namespace Client.Exp.CostBuildStatus
{
    public partial class frm_SearchCostBuildStatus : BaseForm
    {
        /// <summary>
        /// Total row count from the last search whose result carried data; only SearchInfo writes
        /// it.
        /// </summary>
        private int _rowCount = 0;
        //分公司XML
        private Client.Pub.Tools.CompanyXML _companyXml;

        public frm_SearchCostBuildStatus()
        {
            InitializeComponent();
            // Added after InitializeComponent because gvInfo must already exist; the shared
            // handler draws the row indicator column.
            gvInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
        }

        private void frm_SearchCostBuildStatus_Load(object sender, EventArgs e)
        {
            // Restores the saved column layout under this key. gvInfo_Click opens the settings
            // dialog with the same key, so both must stay the same.
            Client.Exp.ShareClass.GridControlTools.data_search(gvInfo, "CostBuildStatus_frm_SearchCostBuildStatus", pub_GridControlXML1);
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcInfo, gvInfo);
            //给时间赋值
            dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            // Both pickers are set through a formatted string to get today 00:00:00 and today
            // 23:59:59. This relies on Convert.ToDateTime parsing that text under the current
            // culture.
            dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            // Index 2 is the third designer item, "全部" (all), so by default no generation-status
            // filter is applied.
            cboGenerateStatus.SelectedIndex = 2;
            comCompany.SetTopCompany = userinfo.CompanyID;
            // SetTopCompany is assigned before Init so the selector is built from the user's own
            // company.
            comCompany.Init();
            // Must be created here, before any search, because SearchInfo uses it for every row
            // that has a WRITE_UNIT.
            _companyXml = new Client.Pub.Tools.CompanyXML();
            //操作单位
            lueWRITE_UNIT.DisplayMember = "NAME";
            lueWRITE_UNIT.ValueMember = "ID";
            // Feeds the lookup for the hidden WRITE_UNIT column; the visible unit column shows
            // WRITE_UNITSTR instead.
            lueWRITE_UNIT.DataSource = _companyXml.GetCompanyBind(); ;
            //显示条数
            cboShowRow.Clear();

            Client.Pub.IDReplace idReplace = new Client.Pub.IDReplace();

            //操作环节
            cboLinkType.DisplayMember = "ItemName";
            cboLinkType.ValueMember = "Value";
            //增加“全部”选项
            DataTable tableLinkType = idReplace.GetIdFromName("费用生成环节");
            DataRow rowLinkType = tableLinkType.NewRow();//给新行赋值
            rowLinkType["ItemName"] = "全部";
            // The placeholder row uses Value 1000 and ID -1. GetInfo never reads these, because it
            // checks Text against "全部", so the placeholder never reaches the query.
            rowLinkType["Value"] = 1000;
            rowLinkType["ID"] = -1;
            tableLinkType.Rows.Add(rowLinkType);
            cboLinkType.DataSource = tableLinkType;
            // Selecting by text works because DisplayMember is ItemName, and the added row sits
            // last in the table.
            cboLinkType.Text = "全部";


            cboCostType.DisplayMember = "ItemName";
            cboCostType.ValueMember = "Value";
            //增加“全部”选项
            DataTable tableCostType = idReplace.GetIdFromName("费用所属类别");
            DataRow rowCostType = tableCostType.NewRow();//给新行赋值
            rowCostType["ItemName"] = "全部";
            rowCostType["Value"] = 1000;
            rowCostType["ID"] = -1;
            tableCostType.Rows.Add(rowCostType);
            cboCostType.DataSource = tableCostType;
            cboCostType.Text = "全部";


            lueCOST_TYPE.DisplayMember = "ItemName";
            lueCOST_TYPE.ValueMember = "Value";
            // This is a fresh table without the "all" row, so grid cells only translate real
            // category values.
            lueCOST_TYPE.DataSource = idReplace.GetIdFromName("费用所属类别");
            //注入 操作环节
            lueLINK_TYPE.DisplayMember = "ItemName";
            lueLINK_TYPE.ValueMember = "Value";
            lueLINK_TYPE.DataSource = idReplace.GetIdFromName("费用生成环节");


            //增加“全部”选项  费用小类
            SetCostSettingObject ob = new SetCostSettingObject();
            ob.Iid = -1;
            ob.CostName = "全部";
            // GetCostName returns an empty list on failure, so the combo still gets its "all"
            // entry and Load carries on.
            List<SetCostSettingObject> li = GetCostName();
            li.Add(ob);
            cboCostName.DisplayMember = "CostName";
            cboCostName.ValueMember = "Iid";
            cboCostName.DataSource = li;
            cboCostName.Text = "全部";

            // The select and regenerate menu is enabled only when PopedomCheck passes 108 against
            // the user's permission string.
            if (Client.Pub.Tools.ClientTools.PopedomCheck(108, userinfo.PopedomString))
            {
                contextMenuStrip1.Enabled = true;
            }
            else
            {
                contextMenuStrip1.Enabled = false;
            }
        }
        /// <summary>
        /// 获取费用小类
        /// </summary>
        private List<SetCostSettingObject> GetCostName()
        {
            // Asks the service for cost settings with State "0". On an exception it shows the
            // error and returns an empty list, not null, so the caller can add to it.
            ISetCostSetting setCost = SPF.Create<ISetCostSetting>("SetCostSettingSrv7");
            List<SetCostSettingObject> li = new List<SetCostSettingObject>();
            try
            {
                li = setCost.SelectInFoList(new SetCostSettingObject() { State = "0" });
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(string.Format("加载信息失败，请重试！{0}", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return new List<SetCostSettingObject>();
            }
            return li;
        }
        /// <summary>
        /// 查询
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // When CheckTime rejects the range for the user's company, no query is sent. The dates
            // are parsed from the pickers' Text, not from Value.
            if (!Client.Exp.ShareClass.Tools.CheckTime(Convert.ToDateTime(dtpStartTime.Text), Convert.ToDateTime(dtpEndTime.Text), userinfo.CompanyID))
            {
                return;
            }
            SetCostrunObject setCostrunObject = GetInfo();
            SearchInfo(setCostrunObject);
        }
        private SetCostrunObject GetInfo()
        {
            // Each filter is set only when its control holds a real choice; otherwise the property
            // keeps its default. GetExportSqlStr reads a null property as no filter.
            SetCostrunObject setCostrunObject = new SetCostrunObject();
            if (txtWorkCode.Text.Trim() != "")
            {
                setCostrunObject.Workcode = txtWorkCode.Text.Trim();
            }
            setCostrunObject.Time1 = Convert.ToDateTime(dtpStartTime.Text);
            setCostrunObject.Time2 = Convert.ToDateTime(dtpEndTime.Text);
            if (ckCompany.Checked == true)
            {
                // The selector's value goes straight into an IN (...) list in GetExportSqlStr.
                setCostrunObject.WriteUnitStr = comCompany.GetSelectValue;
            }
            if (cboLinkType.Text != "全部")
            {
                // SelectedValue here is the Value column from the step table, converted to long.
                setCostrunObject.LinkType = Convert.ToInt64(cboLinkType.SelectedValue);
            }
            if (cboCostType.Text != "全部")
            {
                setCostrunObject.CostType = cboCostType.SelectedValue.ToString();
            }
            if (cboCostName.Text != "全部")
            {
                // Cost subcategory filters by the shown name, not by the bound Iid.
                setCostrunObject.CostName = cboCostName.Text.Trim();
            }
            if (cboGenerateStatus.Text!="全部")
            {
                // SelectedIndex 0 is "未生成" (not generated) and 1 is "已生成" (generated).
                // GetExportSqlStr follows the same rule: 0 adds "OC_ID is null", anything else
                // adds "is not null".
                setCostrunObject.GenerateStatus = cboGenerateStatus.SelectedIndex;
            }

            // Throws if cboShowRow.Text is not an integer; GetInfo checks nothing before this.
            setCostrunObject.rowcount = Convert.ToInt32(cboShowRow.Text);
            return setCostrunObject;
        }
        private void SearchInfo(SetCostrunObject setCostrunObject)
        {
            ISetCostrun sw = SPF.Create<ISetCostrun>("SetCostrunSrv");
            ResultPageSetCostrun res = new ResultPageSetCostrun();
            Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Client.Pub.WinFormsUI.Docking.StateBar();
            // The status bar is closed on both the success and the failure path, before any
            // message box appears.
            stateBar.Show("");
            try
            {
                res = sw.SelectInFoPage(setCostrunObject);
                stateBar.Close();
            }
            catch (Exception ex)
            {

                stateBar.Close();
                System.Windows.Forms.MessageBox.Show(string.Format("查询失败，请重试！{0}", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // When DataSetData is null, the grid keeps its previous rows and _rowCount is
            // unchanged.
            if (res.DataSetData != null)
            {
                foreach (DataRow row in res.DataSetData.Tables[0].Rows)
                {
                    // Unit names are filled in on the client. Rows whose WRITE_UNIT is DBNull keep
                    // the WRITE_UNITSTR value that came back.
                    if (row["WRITE_UNIT"] != System.DBNull.Value)
                    {
                        row["WRITE_UNITSTR"] = _companyXml.GetCompanyNameFromID(Convert.ToInt32(row["WRITE_UNIT"].ToString()));
                    }
                }
                gcInfo.DataSource = res.DataSetData.Tables[0];
                _rowCount = res.RowCount;
            }

        }
        /// <summary>
        /// 导出
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        {
            // The name carries the employee name and a timestamp to the second. Only what the grid
            // currently holds is exported.
            string name = "费用生成状态_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            Client.Exp.ShareClass.GridExport.GridExportExcel(gvInfo, gcInfo, name, this);

        }
        private Common.DataContract.EXP.ExportServicercordObject GetExportObj(Common.DataContract.EXP.SetCostrunObject searchObject)
        {
            // Builds an export record with Dstate and IsExp "0", the user's code and unit as
            // writer, and SQL from GetExportSqlStr.
            Common.DataContract.EXP.ExportServicercordObject exportServicercordObject = new Common.DataContract.EXP.ExportServicercordObject();
            exportServicercordObject.Dstate = "0";
            exportServicercordObject.WriteCode = userinfo.EmployeeCode;
            exportServicercordObject.WriteTime = System.DateTime.Now;
            exportServicercordObject.WriteUnit = userinfo.CompanyID;
            exportServicercordObject.IsExp = "0";
            //拼sql
            exportServicercordObject.Sqlstr = GetExportSqlStr(searchObject);
            exportServicercordObject.Filename = "费用生成状态_" + System.DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            return exportServicercordObject;
        }
        private String GetExportSqlStr(Common.DataContract.EXP.SetCostrunObject searchObject)
        {
            // Follows GetInfo's filters: each non-null property adds an AND clause after "where
            // 1=1". For example, LinkType 3 with GenerateStatus 1 adds " and  C.LINK_TYPE =3" and
            // " and N.OC_ID is not null".
            String sqlstr = " select ";
            sqlstr += @" w.workcode 运单号,
s.cost_type 费用大类_S,
s.cost_name 费用小类,
p.expression_name 公式名称, 
case when C.RUNSTATE=1 then '已执行' else '未执行' end 执行状态,
C.RECORDTIME 数据产生时间,
C.REMARK 备注,
C.LINK_TYPE 操作环节_S,
C.WRITE_UNIT 操作单位_U,case when N.OC_ID is not null then '已生成' else '未生成' end 费用生成状态  
            from SET_COSTRUN c  left join mis_workcode w    on c.work_id = w.work_id and w.dstate='0' 
            left join set_costsetting s on s.iid=c.set_costsetting_id and s.state='0' 
            left join set_cost_price p on p.iid=c.set_cost_price_id and p.state='0' left join NET_OPERATECOST N on N.WORK_ID=c.WORK_ID and N.COSTTYPE=s.COST_TYPE   and N.COST_TYPE=s.IID and N.DSTATE='0'  where 1=1 ";
            // The generated status comes from the left join on NET_OPERATECOST, which matches on
            // the same work, cost type and setting iid. RUNSTATE 1 shows as executed; any other
            // value shows as not executed.
            if (searchObject.Time1 != null && searchObject.Time2 != null)
            {
                sqlstr += " and C.RECORDTIME between to_date('" + searchObject.Time1 + "','yyyy-mm-dd hh24:mi:ss') and to_date('" + searchObject.Time2 + "','yyyy-mm-dd hh24:mi:ss')";
            }
            if (searchObject.Workcode != null)
            {
                // Single quotes are doubled inside this string literal, as in the two clauses
                // below.
                sqlstr += " and w.workcode='" + searchObject.Workcode.Replace("'", "''") + "'";
            }
            if (searchObject.CostName != null)
            {
                sqlstr += " and s.cost_name='" + searchObject.CostName.Replace("'", "''") + "'";
            }
            if (searchObject.CostType != null)
            {
                sqlstr += " and s.cost_type='" + searchObject.CostType.Replace("'", "''") + "'";
            }
            if (searchObject.LinkType != null)
            {
                sqlstr +=" and  C.LINK_TYPE =" + searchObject.LinkType;
            }
            if (searchObject.WriteUnitStr != null)
            {
                sqlstr += " and  C.WRITE_UNIT  in (" + searchObject.WriteUnitStr + ")";
            }
            if (searchObject.GenerateStatus!=null)
            {
                if (searchObject.GenerateStatus==0)
                {
                    sqlstr += " and  N.OC_ID is null";
                }
                else
                {
                    sqlstr += " and N.OC_ID is not null";
                }
            }
            sqlstr += " order by IID desc ";
            return sqlstr;
        }
        /// <summary>
        /// 查询没有记录时，绘制图片、文字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvInfo_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;
            // Draws the shared image and text shown when the grid has no rows.
            Client.Exp.ShareClass.GridStyle.LoadNullSource(sender, e, g);
        }

        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // Bound to the hyperlink's DoubleClick in the designer. It opens the waybill detail
            // dialog only when the focused row has a non-empty WORKCODE.
            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE") != null && gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Client.Exp.ShareClass.frm_WorkCodeDetail work = new Client.Exp.ShareClass.frm_WorkCodeDetail(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString());
                work.ShowDialog();
            }
        }

        //复制运单号
        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE") != null && gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                // Bound to a single click. The true argument keeps the copied text on the
                // clipboard after the application exits.
                Clipboard.SetDataObject(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }

        //全选
        private void AllSelect_Click(object sender, EventArgs e)
        {
            // Row handles 0 to RowCount-1 are the rows the view currently holds, so filtered-out
            // rows are not touched.
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                gvInfo.SetRowCellValue(i, "Check", true);
            }
        }

        //反选
        private void AntiSelect_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                // Flips each row's "Check" value; a value that converts to false becomes true.
                if (Convert.ToBoolean(gvInfo.GetRowCellValue(i, "Check")) == true)
                {
                    gvInfo.SetRowCellValue(i, "Check", false);
                }
                else
                {
                    gvInfo.SetRowCellValue(i, "Check", true);
                }
            }
        }

        //取消
        private void CancelSelect_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                gvInfo.SetRowCellValue(i, "Check", false);
            }
        }

        //重新生成
        private void AgainGenerate_Click(object sender, EventArgs e)
        {
            List<Common.DataContract.EXP.SetCostrunObject> list = new List<Common.DataContract.EXP.SetCostrunObject>();
            Common.DataContract.EXP.SetCostrunObject setcostrunObject;
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                if (Convert.ToBoolean(gvInfo.GetRowCellValue(i, "Check")) == true)
                {
                    // The first checked row that is already generated stops the whole action: that
                    // row gets focus and nothing is sent.
                    if (gvInfo.GetRowCellValue(i, "GenerateStatus").ToString() == "已生成")
                    {
                        MessageBox.Show("已生成费用的数据，不能重新生成！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        gvInfo.FocusedRowHandle = i;
                        return;
                    }
                    setcostrunObject = new SetCostrunObject();
                    // Only Iid and Runstate 0 are sent for each checked row; the export SQL shows
                    // run state 0 as not executed.
                    setcostrunObject.Iid = Convert.ToInt64(gvInfo.GetRowCellValue(i, "IID"));
                    setcostrunObject.Runstate = 0;
                    list.Add(setcostrunObject);
                }
            }
            if (list.Count > 0)
            {
                UpdateRunState(list);
                // The search runs again with the current filters whether or not the update
                // succeeded, and its time check can still stop it.
                btnSearch_Click(null, null);
            }
            else
            {
                MessageBox.Show("没有选中任何数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        /// <summary>
        /// 重新生成费用
        /// </summary>
        /// <param name="list"></param>
        private void UpdateRunState(List<SetCostrunObject> list)
        {
            ISetCostrun SetCostrunSrv = SPF.Create<ISetCostrun>("SetCostrunSrv2");
            int returnValue = -1;
            Client.Pub.WinFormsUI.Docking.StateBar stateBar = new Client.Pub.WinFormsUI.Docking.StateBar();
            stateBar.Show("");
            try
            {
                // A return value of 0 means success. Any other value, or an exception, shows a
                // failure message, and in both cases the caller still runs the search again.
                returnValue = SetCostrunSrv.UpdateSetCostrunArray(list.ToArray());
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("重新生成失败，请重试！{0}", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (returnValue == 0)
            {
                MessageBox.Show("重新生成成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("重新生成失败，请重试！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 打开列设置
        /// </summary>
        private void gvInfo_Click(object sender, EventArgs e)
        {
            // MousePosition is in screen coordinates, so it is converted to grid-client
            // coordinates before the hit test.
            Point point = gcInfo.PointToClient(MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hitInfo = gvInfo.CalcHitInfo(point);
            // Only a click on the column button in the header corner opens the layout dialog,
            // which uses the same key as Load.
            if (hitInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.ColumnButton)
            {
                Client.Exp.ShareClass.frm_GridControlSetting frm = new Client.Exp.ShareClass.frm_GridControlSetting(gvInfo, "CostBuildStatus_frm_SearchCostBuildStatus");
                frm.ShowDialog();
            }
        }

    }
}
