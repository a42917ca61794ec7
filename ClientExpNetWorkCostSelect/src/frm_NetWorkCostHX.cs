/*
 * Lists network operating-cost records from the NetOperatecostSrvNet service in a grid, lets the
 * user tick rows, and sends the ticked rows back to mark them as audited or as deleted. Records
 * are loaded either by a pasted list of waybill numbers or by a filtered time-range query; both
 * paths build a NetOperatecostObject filter, call GetNetOperatecostList, which fills the shared
 * list field and turns ids and codes into display text, and then bind that list to the grid. Audit
 * and delete read the Check cell of every grid row, send only the ids of the ticked rows, and on a
 * result of 0 re-run the time-range query to refresh the grid.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataSet.EXP;
using Common.DataType.Pub;
using Common.OperaContract.EXP;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Client.Exp.NetWorkCostSelect
{
    public partial class frm_NetWorkCostHX : BaseForm
    {
        /// <summary>
        /// Stays false until the first query, so the "no data" overlay in
        /// gv_NetWorkCost_CustomDrawEmptyForeground is drawn only after a search, not on a blank
        /// form.
        /// </summary>
        private bool _flag;
        /// <summary>
        /// Total row count taken from the first returned record, set only by the waybill-number
        /// query.
        /// </summary>
        private int _rowCount;
        /// <summary>
        /// Result of the last query; it is both the grid's data source and the list that
        /// NetOperatecostToIdr returns.
        /// </summary>
        private List<NetOperatecostObject> list;
        private NetOperatecostObject netOperatecostObject;
        NetOperatecostObject[] netOperatecostObjectArray;
        List<SetCostSettingObject> SetCostSettingObjectsList = new List<SetCostSettingObject>();
        //加解密
        private IDReplace idReplace = new IDReplace();
        /// <summary>
        /// 选择行数
        /// </summary>
        private int CheckRowCount;
        /// <summary>
        /// Hooks row-number drawing onto the grid after the designer controls exist.
        /// </summary>
        public frm_NetWorkCostHX()
        {
            InitializeComponent();
            gv_NetWorkCost.CustomDrawRowIndicator += ShareClass.GridStyle.GridViewCustomDrawRowIndicator;
            _flag = false;
        }

        /// <summary>
        /// Sets the default filters: the sign-state box to "全部" (all), and the hidden bill-state
        /// box to index 0, so the time query sends IsBill "0" unless that index changes.
        /// </summary>
        private void frm_NetWorkCostHX_Load(object sender, EventArgs e)
        {
            ShareClass.GridStyle.SetGridDefaultStyle(gc_NetWorkCost, gv_NetWorkCost, true);
            csShowRow.Clear();
            cboBillState.SelectedIndex = 0;
            cboSignState.SelectedIndex = 2;
            // Formats today as text at midnight, parses it back, then goes back one month; with
            // the end picker at today 23:59:59, the default range runs from midnight on the same
            // day of the previous month through the end of today.
            dtp_StartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00")).AddMonths(-1);
            dtp_EndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            comWriteUnit.SetTopCompany = userinfo.CompanyID;
            comWriteUnit.Init();
            // The delete menu item stays in the grid's context menu only when the permission check
            // for code 291 passes against the user's popedom string; otherwise it is removed, so
            // its handler cannot be reached.
            if (ClientTools.PopedomCheck(291, userinfo.PopedomString))
            {
                contextMenuStrip1.Items.Add(删除ToolStripMenuItem);
            }
            else
            {
                contextMenuStrip1.Items.Remove(删除ToolStripMenuItem);
            }
            // Adds this entry to the row-count choices; btn_Select_Click later sends the selected
            // entry as rowcount.
            csShowRow.AddRows("65000");
        }

        /// <summary>
        /// 按运单查询
        /// </summary>        
        private void btn_SelectByWorkCode_Click(object sender,EventArgs e)
        {
            // Set before the empty-input check, so the empty-grid overlay is enabled even when the
            // method returns early.
            _flag = true;
            netOperatecostObject = new NetOperatecostObject();
            if (txt_WorkCode.Text.Trim() == "")
            {
                MessageBox.Show("请输入运单号！", "提示",
                                   MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string strWorkCode = "";
            string strs = txt_WorkCode.Text;
            strs = strs.Replace("\r", "");
            // Accepts codes separated by commas or new lines; carriage returns are stripped first,
            // so Windows line breaks split cleanly.
            string[] str = strs.Split(new char[] { ',', '\n' });
            foreach (string strsWorkCode in str)
            {
                // Wraps each code in single quotes and doubles any embedded quote; for example
                // "A1\r\nB'2" becomes 'A1','B''2', after the trailing comma is removed below. A
                // blank entry, such as one left by a final newline, becomes ''.
                strWorkCode += "'" + strsWorkCode.Trim().Replace("'", "''") + "',";
            }
            // Drops the trailing comma; the input is non-empty here, so at least one quoted entry
            // exists.
            if (strWorkCode.Length > 1)
            {
                strWorkCode = strWorkCode.Substring(0, strWorkCode.Length - 1);
            }
            netOperatecostObject.WorkCode = strWorkCode;
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            // This query sends only WorkCode, leaving the time, unit and state filters unset.
            list = GetNetOperatecostList(netOperatecostObject);
            if (list.Count == 0)
            {
                stateBar.Close();
                gc_NetWorkCost.DataSource = null;
            }
            else
            {
                stateBar.Close();
                _rowCount = list[0].rowcount;
                gc_NetWorkCost.DataSource = list;
                // A fresh data source has no ticked rows, so the tick counter restarts at zero.
                CheckRowCount = 0;
            }
            gv_NetWorkCost.RefreshData();
        }

        /// <summary>
        /// 得到网点其他费用类型
        /// </summary>
        /// <returns></returns>
        private List<SetCostSettingObject> GetSetCosttypeList()
        {
            // Creates a service proxy by its endpoint name and asks for all cost-type settings by
            // passing an empty filter object.
            ISetCostSetting iSetCostSetting = ServiceProxyFactoryLib.SPF.Create<ISetCostSetting>("GetCosttypeSrvNet");  
            List<SetCostSettingObject> list = iSetCostSetting.SelectInFoList(new SetCostSettingObject());
            return list;
        }

        /// <summary>
        /// 从数据库查询网点费用记录
        /// </summary>
        /// <returns></returns>
        private List<NetOperatecostObject> GetNetOperatecostList(NetOperatecostObject netOperatecost)
        {
            // Fetches raw records for the filter, stores them in the list field, then converts ids
            // and codes to display names in place before returning them.
            INetOperatecost iNetOperatecost = ServiceProxyFactoryLib.SPF.Create<INetOperatecost>("NetOperatecostSrvNet");
            list = iNetOperatecost.GetNetOperatecostsToNetWorkSelect(netOperatecost);
            return NetOperatecostToIdr(ref list);
        }
        /// <summary>
        /// 按时间查询
        /// </summary>        
        private void btn_Select_Click(object sender,EventArgs e)
        {
            // The date range is checked first; when CheckTime returns false the query is skipped
            // and the grid keeps its current rows.
            _flag = true;
            if(!ShareClass.Tools.CheckTime(Convert.ToDateTime(dtp_StartTime.Text),Convert.ToDateTime(dtp_EndTime.Text),userinfo.CompanyID))
            {                
                return;
            }
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            netOperatecostObject = new NetOperatecostObject();
            // Dstate "0" asks only for records not marked deleted, the value the delete handler
            // changes to "1".
            netOperatecostObject.Dstate = "0";
            if(txtCostName.Text.Trim() != "")
            {
                netOperatecostObject.CostName = txtCostName.Text.Trim();
            }
            // Index 2 ("全部") leaves IsBill null so no bill filter is applied; indexes 0 and 1 are
            // sent as "0" or "1".
            if (cboBillState.SelectedIndex == 2)
            {
                netOperatecostObject.IsBill = null;
            }
            else
            {
                netOperatecostObject.IsBill = cboBillState.SelectedIndex.ToString();
            }
            // Same rule for the sign state: index 0 sends "0" (unaudited), 1 sends "1" (audited),
            // and 2 leaves SIGN unset to return both.
            if (cboSignState.SelectedIndex != 2)
            {
                netOperatecostObject.SIGN = cboSignState.SelectedIndex.ToString();
            }
            //应收收入
            if (r_YS.Checked)
            {               
                netOperatecostObject.ReceiveUnitstr = comWriteUnit.GetSelectValue;
                netOperatecostObject.PayableUnitstr = null;
            }
            else //应付支出
            {
                netOperatecostObject.ReceiveUnitstr = null;
                netOperatecostObject.PayableUnitstr = comWriteUnit.GetSelectValue;
            }

            netOperatecostObject.Start_Time = Convert.ToDateTime(dtp_StartTime.Text); 
            netOperatecostObject.End_Time = Convert.ToDateTime(dtp_EndTime.Text);
            // The row-count limit comes from the chosen entry in csShowRow and must parse as an
            // integer.
            netOperatecostObject.rowcount = Convert.ToInt32(csShowRow.SelectedItem);
            list = GetNetOperatecostList(netOperatecostObject);
            if (list.Count == 0)
            {
                stateBar.Close();
                gc_NetWorkCost.DataSource = null;
                gv_NetWorkCost.RefreshData();
                return;
            }
            else
            {
                stateBar.Close();
                gc_NetWorkCost.DataSource = list;
                CheckRowCount = 0;
                gv_NetWorkCost.RefreshData();
            }
       }

        /// <summary>
        /// 将list对象中的id对应的姓名查找出来
        /// </summary>
        /// <param name="netOperatecostObjects"></param>
        /// <returns></returns>
        private List<NetOperatecostObject> NetOperatecostToIdr(ref List<NetOperatecostObject> netOperatecostObjects)
        {
            CompanyXML companyXML = new CompanyXML();
            PubEmployeeInfoXml pubEmployeeInfoXml = new PubEmployeeInfoXml();
            foreach (NetOperatecostObject netOperatecostObject in netOperatecostObjects)
            {

                netOperatecostObject.Check = false;
                if (netOperatecostObject.WriteCode != null)
                    netOperatecostObject.WriteCodeName = pubEmployeeInfoXml.GetEmployeeNameByCode(netOperatecostObject.WriteCode.ToString());
                if (netOperatecostObject.ConfirmCode != null)
                    netOperatecostObject.ConfirmCodeName = pubEmployeeInfoXml.GetEmployeeNameByCode(netOperatecostObject.ConfirmCode.ToString());
                if (netOperatecostObject.VerificationCode != null)
                    netOperatecostObject.VerificationCodeName = pubEmployeeInfoXml.GetEmployeeNameByCode(netOperatecostObject.VerificationCode.ToString());
                if (netOperatecostObject.WriteUnit != null)
                    netOperatecostObject.WriteUnitName = companyXML.GetCompanyNameFromID(int.Parse(netOperatecostObject.WriteUnit.ToString()));
                if (netOperatecostObject.VerificationUnit != null)
                    netOperatecostObject.VerificationUnitName = companyXML.GetCompanyNameFromID(int.Parse(netOperatecostObject.VerificationUnit.ToString()));
                if (netOperatecostObject.ReceiveUnit != null)
                    netOperatecostObject.ReceiveUnitName = companyXML.GetCompanyNameFromID(int.Parse(netOperatecostObject.ReceiveUnit.ToString()));
                if (netOperatecostObject.PayableUnit != null)
                    netOperatecostObject.PayableUnitName = companyXML.GetCompanyNameFromID(int.Parse(netOperatecostObject.PayableUnit.ToString()));
                // Codes 0, 1 and 2 become 未结算, 已结算 and 结算失败; any other value is left unchanged.
                if (netOperatecostObject.IsBill == "0")
                    netOperatecostObject.IsBill = "未结算";
                else if (netOperatecostObject.IsBill == "1")
                    netOperatecostObject.IsBill = "已结算";
                else if (netOperatecostObject.IsBill == "2")
                    netOperatecostObject.IsBill = "结算失败";
                // Any SIGN other than "1", including null, is shown as 未审核, so after this step
                // SIGN holds text, not a code.
                if (netOperatecostObject.SIGN == "1")
                {
                    netOperatecostObject.SIGN = "已审核";
                }
                else
                {
                    netOperatecostObject.SIGN = "未审核";
                }
            }
            // Returns the list field rather than the parameter; both hold the same list when
            // called from GetNetOperatecostList.
            return list;
        }

        private void btnExport_Click(object sender,EventArgs e)
        {
            // Builds a file name from the title, the user's name and a timestamp to the second,
            // for example 系统费用审核_name_yyyyMMddHHmmss.
            string filename = "系统费用审核_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(gv_NetWorkCost, gc_NetWorkCost, filename, this);
        }

        private void bt_clear_Click(object sender,EventArgs e)
        {
            txt_WorkCode.Text = "";
        }      

        /// <summary>
        /// Clicking a cell in the 选择 column flips that row's Check value and keeps CheckRowCount in
        /// step: +1 when ticked, -1 when unticked.
        /// </summary>
        private void gv_NetWorkCost_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.Column.ToString() == "选择")
            {
                // Check must hold a bool-parsable value; NetOperatecostToIdr sets it to false for
                // every loaded row.
                if (!bool.Parse(gv_NetWorkCost.GetRowCellValue(e.RowHandle, "Check").ToString()))
                {
                    gv_NetWorkCost.SetRowCellValue(e.RowHandle, "Check", true);
                    CheckRowCount++;
                }
                else 
                {
                    gv_NetWorkCost.SetRowCellValue(e.RowHandle, "Check", false);
                    CheckRowCount--;
                }
            }
        }

        private void gv_NetWorkCost_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            //如果标志位为真，绘制没有信息
            if (_flag)
            {
                System.Drawing.Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// Colours a row blue or red only when its IsBill text exactly equals one of these two
        /// strings; other rows keep the default style.
        /// </summary>
        private void gv_NetWorkCost_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (gv_NetWorkCost.GetRowCellValue(e.RowHandle, "IsBill") != null)
            {
                if (gv_NetWorkCost.GetRowCellValue(e.RowHandle, "IsBill").ToString() == "已生成-未确认打款")
                {                    
                    e.Appearance.ForeColor = System.Drawing.Color.Blue;
                }
                if (gv_NetWorkCost.GetRowCellValue(e.RowHandle, "IsBill").ToString() == "已生成-已打款")
                {
                    e.Appearance.ForeColor = System.Drawing.Color.Red;
                }
            }
        }

        /// <summary>
        /// 单号连接到运单查询
        /// </summary>       
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // Opens the waybill detail dialog for the focused row, only when its WorkCode is
            // neither null nor empty.
            if (gv_NetWorkCost.GetRowCellValue(gv_NetWorkCost.FocusedRowHandle, "WorkCode") != null && gv_NetWorkCost.GetRowCellValue(gv_NetWorkCost.FocusedRowHandle, "WorkCode").ToString() != "")
            {
                frm_WorkCodeDetail frm = new frm_WorkCodeDetail(gv_NetWorkCost.GetRowCellValue(gv_NetWorkCost.FocusedRowHandle, "WorkCode").ToString());
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 保存按钮
        /// </summary>     
        private void btnSave_Click(object sender,EventArgs e)
        {
            bool flag = false;
            // Scans all rows for a tick before building anything, so the service is never called
            // with an empty array.
            for (int i = 0; i < gv_NetWorkCost.RowCount; i++)
            {
                if (bool.Parse(gv_NetWorkCost.GetRowCellValue(i, "Check").ToString()))
                {
                    flag = true;
                    break;
                }
            }
            if (!flag)
            {
                MessageBox.Show("没有可操作的数据！", "提示",
                                 MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            List<NetOperatecostObject> netOperatecostObjects = new List<NetOperatecostObject>();
            for (int i = 0; i < gv_NetWorkCost.RowCount; i++)
            {                
                if (bool.Parse(gv_NetWorkCost.GetRowCellValue(i, "Check").ToString()))
                {                    
                    NetOperatecostObject netOperatecostObject = new NetOperatecostObject();
                    // Only the id plus the audit fields are sent; the row's other displayed values
                    // are not read back from the grid.
                    netOperatecostObject.OcId = Convert.ToInt32(gv_NetWorkCost.GetRowCellValue(i, "OcId"));                    
                    //0为未审核 1 为已审核
                    netOperatecostObject.SIGN = "1";
                    netOperatecostObject.SIGNPERSON = userinfo.EmployeeCode;
                    netOperatecostObject.SIGNCOMPANYID = userinfo.CompanyID;
                    netOperatecostObject.SIGNTIME = System.DateTime.Now;
                    netOperatecostObjects.Add(netOperatecostObject);
                }
            }
            int iSuccess = -1;
            INetOperatecost iNetOperatecost = ServiceProxyFactoryLib.SPF.Create<INetOperatecost>("NetOperatecostSrvNet");
            iSuccess = iNetOperatecost.UpdateNetOperatecostArray(netOperatecostObjects.ToArray());
            // 0 means success and refreshes the grid through the time-range query, even when the
            // rows came from a waybill search; 1 shows a failure message; any other result shows
            // nothing.
            switch (iSuccess)
            {
                case 0:
                    MessageBox.Show("审核成功", "提示",
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btn_Select_Click(null, null);
                    break;
                case 1:
                    MessageBox.Show("审核失败", "提示",
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Inverts the Check value on every row handle from 0 to RowCount - 1.
        /// </summary>
        private void btn_SelectOther_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gv_NetWorkCost.RowCount; i++)
            {
                if (bool.Parse(gv_NetWorkCost.GetRowCellValue(i, "Check").ToString()))
                {
                    gv_NetWorkCost.SetRowCellValue(i, "Check", false);
                }
                else
                {
                    gv_NetWorkCost.SetRowCellValue(i, "Check", true);
                }
            }
        }

        /// <summary>
        /// Ticks every row handle from 0 to RowCount - 1.
        /// </summary>
        private void btn_SelectAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < gv_NetWorkCost.RowCount; i++)
            {
                gv_NetWorkCost.SetRowCellValue(i, "Check", true);
            }
        }

        /// <summary>
        /// Marks ticked records as deleted through the same service update used for auditing; only
        /// OcId, Dstate and the person, company and time fields are sent.
        /// </summary>
        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bool flag = false;
            for (int i = 0; i < gv_NetWorkCost.RowCount; i++)
            {
                if (bool.Parse(gv_NetWorkCost.GetRowCellValue(i, "Check").ToString()))
                {
                    flag = true;
                    break;
                }
            }
            if (!flag)
            {
                MessageBox.Show("没有可操作的数据！", "提示",
                                 MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            List<NetOperatecostObject> netOperatecostObjects = new List<NetOperatecostObject>();
            for (int i = 0; i < gv_NetWorkCost.RowCount; i++)
            {
                if (bool.Parse(gv_NetWorkCost.GetRowCellValue(i, "Check").ToString()))
                {
                    NetOperatecostObject netOperatecostObject = new NetOperatecostObject();
                    netOperatecostObject.OcId = Convert.ToInt32(gv_NetWorkCost.GetRowCellValue(i, "OcId"));
                    //0为未删除 1 为已删除
                    netOperatecostObject.Dstate = "1";
                    netOperatecostObject.SIGNPERSON = userinfo.EmployeeCode;
                    netOperatecostObject.SIGNCOMPANYID = userinfo.CompanyID;
                    netOperatecostObject.SIGNTIME = System.DateTime.Now;
                    netOperatecostObjects.Add(netOperatecostObject);
                }
            }
            int iSuccess = -1;
            INetOperatecost iNetOperatecost = ServiceProxyFactoryLib.SPF.Create<INetOperatecost>("NetOperatecostSrvNet");
            iSuccess = iNetOperatecost.UpdateNetOperatecostArray(netOperatecostObjects.ToArray());
            // Same result codes as the audit: 0 refreshes through the time-range query, 1 reports
            // failure, any other value is silent.
            switch (iSuccess)
            {
                case 0:
                    MessageBox.Show("删除成功", "提示",
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                    btn_Select_Click(null, null);
                    break;
                case 1:
                    MessageBox.Show("删除失败", "提示",
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                    break;
                default:
                    break;
            }         
        }
    }
}
