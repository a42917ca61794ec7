/*
 * Queries records that pair a shipping client with an expected and an actual station, shows them
 * in a read-only grid, and opens a detail dialog to add or view one. The query button gathers
 * filters through GetCheckCondition, calls the paging service and hands a non-empty result to
 * GetUnit, which rewrites station IDs, client numbers and employee codes in the returned table
 * into names before binding it. The client selector events keep clintnumstr and clintnamestr in
 * step, and both the query and the SQL export filter by client only while the box still shows the
 * text those events wrote. Closing a detail dialog with OK reruns the query so the grid shows the
 * change.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.WinFormsUI.Controls.CompanySelect;
using Client.Pub.WinFormsUI.Controls.CompanySelect.Core;
using Client.Pub.WinFormsUI.Controls;
using Client.Exp.ShareClass;
using DevExpress.XtraGrid.Views.Base;
using Common.DataContract.EXP;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Controls;
using Common.OperaContract.EXP;
using Client.Pub;
using Client.Pub.Tools;
using System.Drawing;
using System.Text.RegularExpressions;
using DevExpress.XtraGrid;
using Client.Exp.ShareClass.CacheTable;

namespace Client.Exp.ClientWaybill
{
    public partial class frm_ClientWaybill : BaseForm
    {
        /// <summary>
        /// Total row count reported by the last query, or 0 when that query returned nothing.
        /// </summary>
        private int _rowcount = 0;
        /// <summary>
        /// Stays false until the first query, so an empty grid on a freshly opened form draws no
        /// "no data" placeholder.
        /// </summary>
        private bool _flag;//查询标记 

        /// <summary>
        /// Comma-separated client numbers from the last selector event, for example "101,205" after
        /// a two-client pick, or a single number after AfterSelector.
        /// </summary>
        private string clintnumstr = "";
        /// <summary>
        /// The box text the selector events wrote with clintnumstr.
        /// </summary>
        private string clintnamestr = "";
        public frm_ClientWaybill()
        {
            InitializeComponent();
            // The row indicator handler is attached here rather than in the designer code, so it
            // stays in place when the designer regenerates InitializeComponent.
            gvCheck.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            _flag = false;
        }
        private void FrmClientWaybillLoad(object sender, EventArgs e)
        {
            GridStyle.SetGridDefaultStyle(gcWaybill, gvCheck, true);
            // The client list and both station pickers are scoped to the signed-in user, with the
            // stations rooted at the user's own company.
            cboClient.InitComboBox(userinfo.EmployeeID, true);
            comExpect.SetTopCompany = userinfo.CompanyID;
            comExpect.Init();
            comActUnit.SetTopCompany = userinfo.CompanyID;
            comActUnit.Init();
            csShowRow.Clear();
        }
        private void BtnCheckClick(object sender, EventArgs e)
        {
            // Set before the call, so even a failed or empty query enables the empty-grid
            // placeholder from then on.
            this._flag = true;
            SetReplaceareaObject resultobj = this.GetCheckCondition();
            ResultPageSetReplacearea result;
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                // This query uses the "SetReplaceareaSrv2" endpoint, while the client-name lookup
                // in GetClientNameByClientNum uses "SetReplaceareaSrv".
                ISetReplacearea ISpgWaybillrivarea = ServiceProxyFactoryLib.SPF.Create<ISetReplacearea>("SetReplaceareaSrv2");
                result = ISpgWaybillrivarea.SelectInFoPage(resultobj);
                stateBar.Close();
            }
            catch(Exception ex)
            {
                stateBar.Close();
                // The status bar is closed on both paths so it never stays open after a failure,
                // and the grid keeps whatever it showed before.
                MessageBox.Show("查询出错！" + ex + "\u00A0SetReplaceareaSrv2", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // A missing data set or an empty "SetReplacearea" table clears the grid, which then
            // draws the placeholder because _flag is now true.
            if (result.DataSetData == null || result.DataSetData.Tables["SetReplacearea"].Rows.Count == 0)
            {
                gcWaybill.DataSource = null;
                _rowcount = 0;
            }
            else
            {
                this.GetUnit(result);
            }
            this.gcWaybill.Refresh();
        }
        private void BtnAddClick(object sender, EventArgs e)
        {
            // Mode 0 opens the dialog for a new record; only an OK result triggers a fresh query
            // with the current filters.
            frm_AddUpdateClientWaybill frmAdd = new frm_AddUpdateClientWaybill(0);
            frmAdd.ShowDialog();
            if (frmAdd.DialogResult == DialogResult.OK)
            {
                BtnCheckClick(null, null);
            }
        }
        private void GridCheckDoubleClick(object sender, EventArgs e)
        {
            var gv = (GridView)sender;
            // The hit test keeps double clicks on headers, the indicator or empty space from
            // opening a record; only a row cell counts.
            GridHitInfo hi = gv.CalcHitInfo(((MouseEventArgs)e).Location);
            if (hi.InRowCell)
            {
                if (gvCheck.RowCount > 0)
                {
                    //查看详细
                    frm_AddUpdateClientWaybill frmAdd = new frm_AddUpdateClientWaybill(1, gvCheck.GetDataRow(gvCheck.FocusedRowHandle)["RA_ID"].ToString());
                    frmAdd.ShowDialog();
                    if (frmAdd.DialogResult == DialogResult.OK)
                    {
                        BtnCheckClick(null, null);
                    }
                }
            }
        }
        public SetReplaceareaObject GetCheckCondition()
        {
            SetReplaceareaObject resultobj = new SetReplaceareaObject();
            // Only records with state "0" are requested.
            resultobj.Dstate="0";
            if (!string.IsNullOrEmpty(cboClient.Text.Trim()) && cboClient.Text == this.clintnamestr)
            {
                // Sends the code list built by the selector events while the box shows the text
                // they wrote. A name typed over it filters by no client, as in a box where none
                // was chosen.
                resultobj.ClientNums=this.clintnumstr;
            }
            // A station filter is sent only when the picker returns a value, so a null leaves that
            // field unset and the service applies no station condition.
            if (comExpect.GetSelectValue != null)
            {
                resultobj.StrExpectUnit = comExpect.GetSelectValue;
            }
            if (comActUnit.GetSelectValue != null)
            {
                resultobj.StrActUnit = comActUnit.GetSelectValue;
            }

            // The page size comes straight from the show-rows box text, for example "200" gives
            // rowcount 200.
            resultobj.rowcount = Convert.ToInt32(csShowRow.Text);

            return resultobj;
        }
        public void GetUnit(ResultPageSetReplacearea result)
        {
            PubEmployeeInfoXml pubEmployeeInfoXml = new PubEmployeeInfoXml();
            CompanyXML companyXML = new CompanyXML();
            foreach (DataRow dr in result.DataSetData.Tables["SetReplacearea"].Rows)
            {
                // Each check skips DBNull cells, whose ToString is "", so only filled IDs and
                // codes are looked up and overwritten with names in the same column.
                if (dr["EXPECT_UNIT"] != null && dr["EXPECT_UNIT"].ToString()!="")//预分拣站点
                {
                    dr["EXPECT_UNIT"] = companyXML.GetCompanyNameFromID((Convert.ToInt32(dr["EXPECT_UNIT"].ToString())));
                }
                if (dr["ACT_UNIT"] != null && dr["ACT_UNIT"].ToString() != "")//实际对应站点
                {
                    dr["ACT_UNIT"] = companyXML.GetCompanyNameFromID((Convert.ToInt32(dr["ACT_UNIT"].ToString())));
                }
                if (dr["WRITE_UNIT"] != null && dr["WRITE_UNIT"].ToString() != "")//录入站点
                {
                    dr["WRITE_UNIT"] = companyXML.GetCompanyNameFromID((Convert.ToInt32(dr["WRITE_UNIT"].ToString())));
                }
                if (dr["UPDATE_UNIT"] != null && dr["UPDATE_UNIT"].ToString() != "")//修改站点
                {
                    dr["UPDATE_UNIT"] = companyXML.GetCompanyNameFromID((Convert.ToInt32(dr["UPDATE_UNIT"].ToString())));
                }
                if (dr["CLIENT_NUM"] != null && dr["CLIENT_NUM"].ToString() != "")//获取客户
                {
                    // This makes one service call per row with a client number, so a 500-row page
                    // makes up to 500 lookups.
                    dr["CLIENT_NUM"] = GetClientNameByClientNum(Convert.ToInt32(dr["CLIENT_NUM"]));
                }
                if (dr["WRITE_CODE"] != null && dr["WRITE_CODE"].ToString() != "")//录入员工
                {
                    dr["WRITE_CODE"] = pubEmployeeInfoXml.GetEmployeeNameByCode(dr["WRITE_CODE"].ToString());
                }
                if (dr["UPDATE_CODE"] != null && dr["UPDATE_CODE"].ToString() != "")//修改员工
                {
                    dr["UPDATE_CODE"] = pubEmployeeInfoXml.GetEmployeeNameByCode(dr["UPDATE_CODE"].ToString());
                }
            }

            // The table is bound only after every row has been rewritten, and _rowcount takes the
            // server's total rather than the number of rows on this page.
            gcWaybill.DataSource = result.DataSetData.Tables["SetReplacearea"];
            _rowcount = result.RowCount;
        }
        /// <summary>
        /// 根据客户编码查询客户名称
        /// </summary>
        /// <param name="ClientNum"></param>
        /// <returns></returns>
        public string GetClientNameByClientNum(int ClientNum)
        {
            CrmBasicObject parstr = new CrmBasicObject();
            parstr.ClientNum = ClientNum;
            CrmBasicObject resultobj = new CrmBasicObject();
            try
            {
                // On any service failure the user sees a message and the method returns null,
                // which GetUnit writes into the cell in place of a name.
                ISetReplacearea ised = ServiceProxyFactoryLib.SPF.Create<ISetReplacearea>("SetReplaceareaSrv");
                resultobj = ised.SelectClientName(parstr);
            }
            catch(Exception)
            {
                MessageBox.Show("查询失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return null;
            }

            if (resultobj.ClientName == "")
            {
                return "";
            }
            else
            {
                return resultobj.ClientName;
            }

        }

        /// <summary>
        /// 打开event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemButtonEdit_Click(object sender, EventArgs e)
        {
            // Same flow as a double click on a row, but triggered by the "查看" button, with no hit
            // test; it acts on the focused row.
            if (gvCheck.RowCount > 0)
            {
                //查看详细
                frm_AddUpdateClientWaybill frmAdd = new frm_AddUpdateClientWaybill(1, gvCheck.GetDataRow(gvCheck.FocusedRowHandle)["RA_ID"].ToString());
                frmAdd.ShowDialog();
                if (frmAdd.DialogResult == DialogResult.OK)
                {
                    BtnCheckClick(null, null);
                }
            }
        }

        private void gvCheck_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
        {
            // The placeholder is drawn only after a query has run, as tracked by _flag.
            if (_flag)
            {
                System.Drawing.Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        private void frm_ClientWaybill_Resize(object sender, EventArgs e)
        {
            // The panel and grid follow the form width less 23 pixels, and the grid height is the
            // form height less 120, for example 1040×700 gives a grid of 1017×580.
            xpnlCheck.Width = this.Width - 23;
            gcWaybill.Width = this.Width - 23;
            gcWaybill.Height = this.Height - 120;
        }

        private void cboClient_MultSelectConfirm(DataTable dtSelectPerson)
        {
            string shortnamestr = "";
            // Cleared first, so an empty selection leaves clintnumstr as "" while the box text and
            // clintnamestr keep their old values, and a later query then sends an empty client
            // list.
            this.clintnumstr = "";
            foreach (DataRow dr in dtSelectPerson.Rows)
            {
                this.clintnumstr = this.clintnumstr + dr["CLIENT_NUM"].ToString() + ",";
                shortnamestr = shortnamestr + dr["CLIENT_NAME"].ToString() + ",";
            }
            if (this.clintnumstr.Length > 0)
            {
                // Dropping the trailing comma turns rows (101,"A") and (205,"B") into "101,205"
                // and the text "A,B".
                this.clintnumstr = this.clintnumstr.Substring(0, this.clintnumstr.Length - 1);
                shortnamestr = shortnamestr.Substring(0, shortnamestr.Length - 1);
                this.cboClient.Text = shortnamestr;
                this.clintnamestr = this.cboClient.Text;
            }
        }

        private void cboClient_AfterSelector(object sender, EventArgs e)
        {
            // A single pick replaces the box text with the client name and records the same text
            // in clintnamestr, so GetCheckCondition accepts it until the user edits the box.
            this.cboClient.Text = this.cboClient.ClientName;
            this.clintnumstr = this.cboClient.ClientNum.ToString();
            this.clintnamestr = this.cboClient.Text;
        }

        //导出  Excel
        private void btnImport_Click(object sender, System.EventArgs e)
        {
            // The button column is hidden during the export so it is left out of the spreadsheet,
            // then shown again.
            this.gvCheck.Columns["查看"].Visible = false;
            string filename = "根据客户分单明细-" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddhhmmss");
            GridExport.GridExportExcel(gvCheck, gcWaybill, filename, this);
            this.gvCheck.Columns["查看"].Visible = true;
        }

        //View(Excel 通过视图导出)
        public void ExpotyMethod()
        {
            ExportServicercordObject exportobj = GetExportObj();
            int exportServicercordObject;
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                INetVerificationsmsg iNetVer = ServiceProxyFactoryLib.SPF.Create<INetVerificationsmsg>("NetVerificationsmsgSrvExport1");
                exportServicercordObject = iNetVer.ExportNetVerificationsmsgInfo(exportobj);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show("导出出错！" + ex + " NetVerificationsmsgSrvExport1", "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return ;
            }
            // The service returns 0 for success; any other number is reported as a failure.
            if (exportServicercordObject == 0)
            {
                MessageBox.Show("导出成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("导出失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }
        private ExportServicercordObject GetExportObj()
        {
            // The export request carries the current user's code and company along with the SQL
            // built from the on-screen filters.
            ExportServicercordObject exportobj = new ExportServicercordObject();
            exportobj.Dstate = "0";//数据状态正常
            exportobj.WriteCode = userinfo.EmployeeCode;//录入人编码
            exportobj.WriteUnit = userinfo.CompanyID;//录入单位
            exportobj.IsExp = "0";//是否导出
            exportobj.Sqlstr = GetExportSqlStr();
            exportobj.Filename = "根据客户分单明细_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");//文件名，可用“_”分隔每一个查询条件

            return exportobj;
        }
        private string GetExportSqlStr()
        {
            // The exported columns hold raw IDs and codes, because the name rewriting in GetUnit
            // applies only to the grid's table; "1=1" lets each filter start with " and".
            string sqlstr = @"select e.RA_ID,e.CLIENT_NUM as 客户名称,e.EXPECT_UNIT as 预自动分拣站点,e.ACT_UNIT as 实际对应站点, 
            e.WRITE_CODE as 录入人,e.WRITE_UNIT as 录入站点,e.WRITE_TIME as 录入时间,
            e.UPDATE_CODE as 修改人,e.UPDATE_UNIT as 修改站点,e.UPDATE_TIME as 修改时间
            from Set_Replacearea e  where 1=1 and e.DSTATE = 0 ";
            // The client filter follows the same text-match rule as GetCheckCondition, and every
            // value concatenated into the SQL must first pass IsNumberList.
            if (!string.IsNullOrEmpty(cboClient.Text.Trim()) && cboClient.Text == this.clintnamestr && IsNumberList(this.clintnumstr))
            {
                sqlstr += " and e.CLIENT_NUM in (" + this.clintnumstr + ")";
            }
            if (!string.IsNullOrEmpty(comExpect.GetSelectValue) && IsNumberList(comExpect.GetSelectValue))
            {
                sqlstr += " and e.EXPECT_UNIT = " + comExpect.GetSelectValue;
            }
            if (!string.IsNullOrEmpty(comActUnit.GetSelectValue) && IsNumberList(comActUnit.GetSelectValue))
            {
                sqlstr += " and e.ACT_UNIT = " + comActUnit.GetSelectValue;
            }
            return sqlstr;
        }
        private static bool IsNumberList(string value)
        {
            // Accepts one or more optionally negative integers separated by commas, with optional
            // spaces: "101, 205" and "-3" pass, while "", "101;" and null fail.
            return value != null && Regex.IsMatch(value, @"^\s*-?\d+(\s*,\s*-?\d+)*\s*$");
        }
    }
}
