/*
 * Queries collect-on-delivery and freight-collect charge records from the NetChargecollectionSrv
 * service and shows them in the gvInfo grid. Users can mark checked rows as verified. A search is
 * built either from a list of waybill codes or from the date, company, type, state and row-count
 * filters. SearchInfo(NetChargecollectionObject) fetches the rows and rewrites ID and code columns
 * into display text in place. GetSaveInfo later maps that text back to codes, and SearchInfo(List)
 * sends them for update. _company and _pubEmployeeInfoXml are created in the Load handler and used
 * by every search and save. The Load handler also hides the confirm button, the check column and
 * the selection menu when the user lacks the confirm permission.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Common.OperaContract.EXP;
using Client.Pub.Tools;
using DevExpress.XtraGrid.Views.Base;
using Common.DataContract.EXP;
using Client.Exp.ShareClass;
using Common.DataType.Pub;

namespace Client.Exp.CollectionRiskMonitor
{
    public partial class frm_ChargeCollection : BaseForm
    {
        /// <summary>
        /// Created in the Load handler; it turns company IDs into names for display, and
        /// GetSaveInfo uses its bound list to turn names back into IDs.
        /// </summary>
        private CompanyXML _company;//单位组织机构
        /// <summary>
        /// Created in the Load handler; it turns VERIFICATIONCODE employee codes into names when
        /// rows are displayed.
        /// </summary>
        private Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml _pubEmployeeInfoXml = null;
        public frm_ChargeCollection()
        {
            InitializeComponent();
            // Hooks the shared row-indicator painter so each grid row shows its running number.
            this.gvInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(ShareClass.GridStyle.GridViewCustomDrawRowIndicator);//自动编号
        }

        /// <summary>
        /// Runs the waybill-code search; a null condition means the user was already warned about
        /// empty input.
        /// </summary>
        private void btnSearchByWorkcode_Click(object sender, EventArgs e)
        {
            NetChargecollectionObject searchObj = GetWorkCodesSearchCondition();
            if (searchObj == null)
            {
                return;
            }
            this.SearchInfo(searchObj);
        }

        /// <summary>
        /// 运单号查询
        /// </summary>
        /// <returns></returns>
        private NetChargecollectionObject GetWorkCodesSearchCondition()
        {
            // Builds a condition holding only WorkCode, a comma-joined list of single-quoted
            // codes.
            NetChargecollectionObject searchObj = new NetChargecollectionObject();
            string SearchNos = "";
            string WorkCode = this.txtWorkCodes.Text;
            if (this.txtWorkCodes.Text.Trim() != "")
            {
                // Carriage returns are dropped so Windows line breaks split on '\n' alone. For
                // example, "A1\r\nB2,C'3" becomes "'A1','B2','C''3'", with embedded quotes
                // doubled.
                WorkCode = WorkCode.Replace("\r", "");
                string[] strArr = WorkCode.Split(new char[] { ',', '\n' });
                foreach (string str in strArr)
                {
                    // The empty check runs before Trim, so a piece made only of spaces still adds
                    // an empty quoted entry.
                    if (str != "")
                        SearchNos += "'" + str.Trim().Replace("'", "''") + "',";
                }
                // Drops the trailing comma. If every piece was empty (input ",,"), SearchNos stays
                // "" and WorkCode is sent empty.
                if (SearchNos.Length > 1)
                {
                    SearchNos = SearchNos.Substring(0, SearchNos.Length - 1);
                }
                searchObj.WorkCode = SearchNos;
            }
            else
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            return searchObj;
        }

        /// <summary>
        /// 查询（按运单号查询）
        /// </summary>
        /// <param name="searchObj"></param>
        private void SearchInfo(NetChargecollectionObject searchObj)
        {
            // The status bar is closed on both the success and the error path before any message
            // box appears.
            StateBar sb = new StateBar();
            sb.Show("");
            ResultPageNetChargecollection result = new ResultPageNetChargecollection();
            try
            {
                INetChargecollection _NetChargecollection = SPF.Create<INetChargecollection>("NetChargecollectionSrv");
                result = _NetChargecollection.SelectInFoPage(searchObj);
                sb.Close();
            }
            catch (Exception ex)
            {
                sb.Close();
                MessageBox.Show("查询出错！" + ex.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (result == null)
            {
                this.gcInfo.DataSource = result.DataSetData.Tables["NetChargecollection"];
            }
            // Rewrites the raw codes in place so the grid shows names. GetSaveInfo and
            // gvInfo_CustomDrawCell later compare against this text, not the original numbers.
            foreach (DataRow row in result.DataSetData.Tables["NetChargecollection"].Rows)
            {
                if (row["YSCOMPANY"] != null && row["YSCOMPANY"].ToString() != "")
                {
                    // Company columns hold numeric IDs; a non-numeric value would make
                    // Convert.ToInt32 throw.
                    row["YSCOMPANY"] = _company.GetCompanyNameFromID(Convert.ToInt32(row["YSCOMPANY"].ToString())); ;
                }
                if (row["YFCOMPANY"] != null && row["YFCOMPANY"].ToString() != "")
                {
                    row["YFCOMPANY"] = _company.GetCompanyNameFromID(Convert.ToInt32(row["YFCOMPANY"].ToString())); ;
                }
                if (row["VERIFICATIONUNIT"] != null && row["VERIFICATIONUNIT"].ToString() != "")
                {
                    row["VERIFICATIONUNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(row["VERIFICATIONUNIT"].ToString().Trim()));
                }
                if (row["VERIFICATIONCODE"] != null && row["VERIFICATIONCODE"].ToString() != "")
                {
                    row["VERIFICATIONCODE"] = _pubEmployeeInfoXml.GetEmployeeNameByCode(row["VERIFICATIONCODE"].ToString());
                }
                if (row["COSTTYPE"] != null && row["COSTTYPE"].ToString() != "")
                {
                    // COSTTYPE 0 becomes 代收款 and 1 becomes 到付款. Any other number is left
                    // unchanged.
                    switch (Convert.ToInt64(row["COSTTYPE"].ToString()))
                    {
                        case 0:
                            row["COSTTYPE"] = "代收款";
                            break;
                        case 1:
                            row["COSTTYPE"] = "到付款";
                            break;
                    }
                }
                if (row["VERIFICATIONSTATE"] != null && row["VERIFICATIONSTATE"].ToString() != "")
                {
                    // VERIFICATIONSTATE 0, 1 and 2 map to 未核销, 已核销 and 返货. These match
                    // cboColorConfirm's item order, whose index getSearchInfo sends as the state
                    // filter.
                    switch (Convert.ToInt64(row["VERIFICATIONSTATE"].ToString()))
                    {
                        case 0:
                            row["VERIFICATIONSTATE"] = "未核销";
                            break;
                        case 1:
                            row["VERIFICATIONSTATE"] = "已核销";
                            break;
                        case 2:
                            row["VERIFICATIONSTATE"] = "返货";
                            break;
                    }
                }
            }
            this.gcInfo.DataSource = result.DataSetData.Tables["NetChargecollection"];
        }

        /// <summary>
        /// 查询确认核销权限
        /// </summary>
        /// <returns></returns>
        private int GetPopedomId()
        {
            // Asks the service for the permission ID registered under the name 确认核销权限. It returns
            // 0 after showing the error if the call fails.
            StateBar sb = new StateBar();
            sb.Show("");
            int PopedomID = 0;
            try
            {
                INetChargecollection _NetChargecollection = SPF.Create<INetChargecollection>("NetChargecollectionSrv");
                PopedomID = _NetChargecollection.GetPopedomId("确认核销权限");
                sb.Close();
            }
            catch (Exception ex)
            {
                sb.Close();
                MessageBox.Show("查询出错！" + ex.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 0;
            }
            return PopedomID;
        }

        private void frm_ChargeCollection_Load(object sender, EventArgs e)
        {
            ShareClass.GridStyle.SetGridDefaultStyle(this.gcInfo, this.gvInfo);
            _company = new CompanyXML();
            _pubEmployeeInfoXml = new ShareClass.CacheTable.PubEmployeeInfoXml();//操作人
            // Formatting now with a fixed time and parsing it back sets the range from 00:00:00 to
            // 23:59:59 of the current day.
            this.dtpStartTime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            this.dtpEndTime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            comSearch.SetTopCompany = DockContent.userinfo.CompanyID;
            comSearch.Init();
            this.cboColorConfirm.SelectedIndex = 0;
            // Index 2 is 全部, so by default getSearchInfo sets no cost-type filter.
            this.comType.SelectedIndex = 2;
            // Replaces the designer's row-count items through the control's own Clear and AddRows.
            // It then selects the first entry, whose text getSearchInfo parses as the row limit.
            this.csRowcount.Clear();
            this.csRowcount.AddRows("65000");
            this.csRowcount.SelectedIndex = 0;
            this.comSignState.SelectedIndex = 0;
            //权限验证
            int PopedomID = GetPopedomId();
            // Without the permission, the user cannot select rows or confirm, though searching and
            // exporting stay available.
            if (!ClientTools.PopedomCheck(PopedomID, DockContent.userinfo.PopedomString))
            {
                this.btnConfirm.Visible = false;
                this.btnConfirm.Enabled = false;
                // Columns["Check"] finds the checkbox column by its field name.
                this.gvInfo.Columns["Check"].Visible = false;
                this.gcInfo.ContextMenuStrip = null;
            }
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // ShareClass.Tools.CheckTime decides whether the chosen range and company allow a
            // search; on false nothing is queried.
            if (!ShareClass.Tools.CheckTime(Convert.ToDateTime(this.dtpStartTime.Text), Convert.ToDateTime(this.dtpEndTime.Text), DockContent.userinfo.CompanyID))
            {
                return;
            }
            NetChargecollectionObject searchObj = getSearchInfo();
            this.SearchInfo(searchObj);
        }

        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private NetChargecollectionObject getSearchInfo()
        {
            NetChargecollectionObject searchObj = new NetChargecollectionObject();
            // Boxes the picker values as nullable DateTime for Time1 and Time2.
            searchObj.Time1 = Convert.ToDateTime(this.dtpStartTime.Value) as DateTime?;
            searchObj.Time2 = Convert.ToDateTime(this.dtpEndTime.Value) as DateTime?;//时间
            searchObj.YfcompanyStr = this.comSearch.GetSelectValue;  //应付单位
            searchObj.Yscompany = 1;// 应收单位
            // Sends the selected index (0, 1 or 2) as text, matching the state codes SearchInfo
            // decodes.
            searchObj.Verificationstate = this.cboColorConfirm.SelectedIndex.ToString();
            // 全部 leaves Costtype unset; otherwise index 0 or 1 equals the COSTTYPE code.
            if (this.comType.Text.Trim() != "全部")
            {
                searchObj.Costtype = this.comType.SelectedIndex.ToString();
            }
            // Assumes the row-count text is numeric; Convert.ToInt32 throws otherwise.
            searchObj.rowcount = Convert.ToInt32(this.csRowcount.Text);
            // Sends the sign-state index as text: 0 for 已签收, 1 for 未签收.
            searchObj.SignState = this.comSignState.SelectedIndex.ToString();
            return searchObj;
        }

        private void gvInfo_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Works on the decoded text. Verified rows are drawn red, returned rows green, and all
            // others keep the default color.
            if (gvInfo.GetRowCellValue(e.RowHandle, "VERIFICATIONSTATE") != null && gvInfo.GetRowCellValue(e.RowHandle, "VERIFICATIONSTATE").ToString() == "已核销")
            {
                e.Appearance.ForeColor = Color.Red;
            }
            else if (gvInfo.GetRowCellValue(e.RowHandle, "VERIFICATIONSTATE") != null && gvInfo.GetRowCellValue(e.RowHandle, "VERIFICATIONSTATE").ToString() == "返货")
            {
                e.Appearance.ForeColor = Color.Green;
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            // null means a checked row failed validation and was already reported; an empty list
            // means nothing was checked.
            List<NetChargecollectionObject> saveObj = GetSaveInfo();
            if (saveObj == null)
            {
                return;
            }
            else if (saveObj.Count == 0)
            {
                MessageBox.Show("没有要保存的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            //确认核销
            this.SearchInfo(saveObj);

        }

        /// <summary>
        /// 获取要保存的数据
        /// </summary>
        /// <returns></returns>
        private List<NetChargecollectionObject> GetSaveInfo()
        {
            // Walks the view's rows in display order and builds one update object per checked row.
            List<NetChargecollectionObject> retobj = new List<NetChargecollectionObject>();
            for (int i = 0; i < this.gvInfo.RowCount; i++)
            {
                if (Convert.ToBoolean(gvInfo.GetRowCellValue(i, "Check")))
                {

                    // Any single invalid checked row aborts the whole batch, so nothing is sent
                    // unless every checked row passes all three checks.
                    if (((gvInfo.GetRowCellValue(i, "SIGNSTATE")).ToString()) != "已签收")
                    {
                        MessageBox.Show("只能对已签收的数据进行核销！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return null;
                    }


                    if (((gvInfo.GetRowCellValue(i, "VERIFICATIONSTATE")).ToString()) == "已核销")
                    {
                        MessageBox.Show("已核销的数据不能再次核销！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return null;
                    }
                    if (((gvInfo.GetRowCellValue(i, "VERIFICATIONSTATE")).ToString()) == "返货")
                    {
                        MessageBox.Show("返货的数据不能进行核销！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return null;
                    }

                    NetChargecollectionObject param = new NetChargecollectionObject();
                    param.Id = System.Convert.ToInt32(gvInfo.GetRowCellValue(i, "ID"));
                    // Marks the row verified by the current user and company.
                    param.Verificationstate = "1";
                    param.Verificationcode = DockContent.userinfo.EmployeeCode;
                    param.Verificationunit = DockContent.userinfo.CompanyID;
                    param.WorkCode = (gvInfo.GetRowCellValue(i, "WORKCODE")).ToString();
                    param.WorkId = Convert.ToInt64(gvInfo.GetRowCellValue(i, "WORK_ID"));
                    // Reverses SearchInfo's decoding: 代收款 becomes "0" and any other text becomes
                    // "1".
                    if ((gvInfo.GetRowCellValue(i, "COSTTYPE")).ToString() == "代收款")
                    {
                        param.Costtype = "0";
                    }
                    else
                    {
                        param.Costtype = "1";
                    }
                    param.Cost = Convert.ToDecimal(gvInfo.GetRowCellValue(i, "COST"));
                    param.ClientNum = Convert.ToInt64(this.gvInfo.GetRowCellValue(i, "CLIENT_NUM"));
                    // Company names are matched back to IDs by scanning the bound list. If names
                    // repeat, the last match wins. With no match, Yscompany or Yfcompany keeps its
                    // default.
                    Company_DataContract_Object[] obj = _company.GetCompanyBind();
                    foreach (Company_DataContract_Object item in obj)
                    {
                        if (item.Name == gvInfo.GetRowCellValue(i, "YSCOMPANY").ToString())
                        {
                            param.Yscompany = Convert.ToInt64(item.ID.ToString());
                        }
                        if (item.Name == gvInfo.GetRowCellValue(i, "YFCOMPANY").ToString())
                        {
                            param.Yfcompany = Convert.ToInt64(item.ID.ToString());
                        }
                    }
                    retobj.Add(param);
                }
            }
            return retobj;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="saveObj"></param>
        private void SearchInfo(List<NetChargecollectionObject> saveObj)
        {
            StateBar sb = new StateBar();
            sb.Show("");
            int SaveCount = 0;
            try
            {
                INetChargecollection _NetChargecollection = SPF.Create<INetChargecollection>("NetChargecollectionSrv");
                SaveCount = _NetChargecollection.UpdateNetChargecollectionArray(saveObj.ToArray());
                sb.Close();
            }
            catch (Exception ex)
            {
                sb.Close();
                MessageBox.Show("保存出错！" + ex.ToString(), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A return value of 0 is reported as success. The grid is then refreshed by re-running
            // the filter search, which goes through the CheckTime check again.
            if (SaveCount == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                btnSearch_Click(null,null);
            }
            else
            {
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void gvInfo_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;
            // Draws the shared placeholder when the grid has no rows.
            ShareClass.GridStyle.LoadNullSource(sender, e, g);
        }

        /// <summary>
        /// Sets Check on every row in the view; ticked rows are what GetSaveInfo collects.
        /// </summary>
        private void selectAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                gvInfo.SetRowCellValue(i, "Check", true);
            }
        }

        private void cancel_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gvInfo.RowCount; i++)
            {
                gvInfo.SetRowCellValue(i, "Check", false);
            }
        }

        /// <summary>
        /// Inverts each row's Check value; a null value converts to false and becomes checked.
        /// </summary>
        private void TheSelected_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.gvInfo.RowCount; i++)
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

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The file name joins a fixed prefix, the current user's name and a timestamp in
            // yyyyMMddHHmmss form, so each export gets a new name.
            string Filename = "到付代收核销_" + DockContent.userinfo.EmployeeName + "_" + System.DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(this.gvInfo, this.gcInfo, Filename, this);
        }

    }
}
