/*
 * Drives a waybill payment-collection monitor form: a search by single waybill number or by
 * signing-time range, site, collection status and courier builds a MisSPiecesReceivMonitorObject
 * that SearchDate sends to the MisSPiecesReceivMonitorSrvCheck service. The returned table is
 * rewritten into display text by SearchDateToControl, bound to the grid, and totalled by
 * CollectMoney into the footer boxes. SearchDate also stores the service's total row count in
 * _rowcount, which the export button compares with the rows on screen to choose between a local
 * Excel file and a server-side export whose SQL GetExportSqlStr builds from the same filters.
 * _flag stays false until a search has run, so the grid's empty-state drawing only appears after a
 * query.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataType.Base;
using Common.OperaContract.EXP;
using Client.Pub;
using Client.Pub.Tools;
using Client.Exp.ShareClass.CacheTable;
using Client.Exp.ShareClass;


namespace Client.Exp.SPiecesReceivMonitor
{
	public partial class frm_SPiecesReceivMonitor : BaseForm
	{
		PubEmployeeInfoXml employee = new PubEmployeeInfoXml();

		public frm_SPiecesReceivMonitor()
		{
			InitializeComponent();
			// Row indicator drawing comes from the shared GridStyle helper and is hooked here
			// rather than in the designer code.
			this.gvMonitor.CustomDrawRowIndicator +=new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
		}

		private void frm_SPiecesReceivMonitor_Load(object sender, EventArgs e)
		{
			// Keeps the empty-grid placeholder hidden until the first search sets this to true.
			_flag = false;
			GridStyle.SetGridDefaultStyle(gcMonitor, gvMonitor);
			gvMonitor.OptionsBehavior.ReadOnly = true;

			// Formatting today's date and appending a time yields a range covering the whole
			// current day, from 00:00:00 to 23:59:59.
			dtpStartTime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日")+" 00:00:00");
			dtpEndTime.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日") + " 23:59:59");

            comUnit.SetTopCompany = DockContent.userinfo.CompanyID;
			this.comUnit.Init();

			cboStatus.SelectedIndex = 0;

			// If no couriers come back, the courier box is left unbound, and btnCheck_Click then
			// sends no courier filter because its text stays empty.
			DataTable dt = employee.GetEmployeeDataTableByUnit(DockContent.userinfo.CompanyID,"取派员");
			if (dt != null && dt.Rows.Count > 0)
			{
				// The added "全部" row has no EmployeeCode; both search paths check the text "全部"
				// before reading SelectedValue, so this row never becomes a filter value.
				DataRow dr = dt.NewRow();
				dr["EmployeeName"] = "全部";
				dt.Rows.Add(dr);

				cboHand.DataSource = dt;
				cboHand.ValueMember = "EmployeeCode";
				cboHand.DisplayMember = "EmployeeName";
				cboHand.Text = "全部";
			}

			this.csShowRow.Clear();
		}

		/// <summary>
		/// Searches by waybill number alone; none of the other filter controls are copied into the
		/// request.
		/// </summary>
		private void btnCheckOne_Click(object sender, EventArgs e)
		{
			if (this.txtWorkCode.Text == "")
			{
				MessageBox.Show("请输入运单号查询！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.txtWorkCode.Focus();
				return;
			}

			MisSPiecesReceivMonitorObject misSpiecesMonitor = new MisSPiecesReceivMonitorObject();

			misSpiecesMonitor.WorkCode = txtWorkCode.Text;
			SearchDate(misSpiecesMonitor);

            _flag = true;
		}

		private void btnCheck_Click(object sender, EventArgs e)
		{
			MisSPiecesReceivMonitorObject misSpiecesMonitor = new MisSPiecesReceivMonitorObject();

			// Dates are read back from the pickers' formatted text, so the custom display format
			// must stay something Convert.ToDateTime can parse.
			misSpiecesMonitor.WriteTimeStart = Convert.ToDateTime(dtpStartTime.Text);
			misSpiecesMonitor.WriteTimeEnd = Convert.ToDateTime(dtpEndTime.Text);

			if (this.comUnit.GetSelectValue != null)
			{

                misSpiecesMonitor.StrWriteUnit = this.comUnit.GetSelectValue;
			}
			// Status maps to the service's flag text: "未核销" sends "0", "已核销" sends "1", and "全部"
			// leaves the flag unset so both are returned.
			if (this.cboStatus.SelectedItem.ToString() != "全部")
			{
				if (this.cboStatus.SelectedItem.ToString() == "未核销")
				{
					misSpiecesMonitor.VerificationFlags = "0";
				}
				else
				{
					misSpiecesMonitor.VerificationFlags = "1";
				}
			}
			if (this.cboHand.Text != "" && this.cboHand.Text != "全部")
			{
                misSpiecesMonitor.HandCode = this.cboHand.SelectedValue.ToString();
			}
			
			// The page size chosen in the row-count box becomes the request's rowcount, which
			// limits how many rows come back for display.
			misSpiecesMonitor.rowcount = Convert.ToInt32(this.csShowRow.Text);
			
			SearchDate(misSpiecesMonitor);

            _flag = true;

		}

		/// <summary>
		/// A service exception shows the error and returns early, leaving the grid and totals as
		/// they were; an empty or null result clears the grid but does not reset the footer totals.
		/// </summary>
		public void SearchDate(MisSPiecesReceivMonitorObject misSpiecesMonitor)
		{
			ResultPageMisSPiecesReceivMonitor resultMonitor = new ResultPageMisSPiecesReceivMonitor();

			StateBar stateBar = new StateBar();
			stateBar.Show("");

			try
			{
				IMisSPiecesReceivMonitor checkMonitor = ServiceProxyFactoryLib.SPF.Create<IMisSPiecesReceivMonitor>("MisSPiecesReceivMonitorSrvCheck");
				resultMonitor = checkMonitor.SelectInFoPage(misSpiecesMonitor);
				stateBar.Close();
			}
			catch (Exception ex)
			{
				stateBar.Close();
				MessageBox.Show(string.Format("查询出错！{0} MisSPiecesReceivMonitorSrvCheck", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

			if (resultMonitor != null && resultMonitor.DataSetData.Tables["MisSPiecesReceivMonitor"].Rows.Count > 0)
			{
                gcMonitor.DataSource = SearchDateToControl(resultMonitor.DataSetData.Tables["MisSPiecesReceivMonitor"]);
                // RowCount from the service is the total number of matches, which may exceed the
                // rows returned for display.
                _rowcount = resultMonitor.RowCount;
                CollectMoney();
			}
			else
			{
				gcMonitor.DataSource = null;
			}

			gvMonitor.RefreshData();

		}

		/// <summary>
		/// Rows are changed in place: site IDs become company names, 0/1 flags become Chinese
		/// labels, and employee codes become names; any other flag values pass through unchanged.
		/// </summary>
		public DataTable SearchDateToControl(DataTable dtable)
		{
			PubEmployeeInfoXml employeeXml = new PubEmployeeInfoXml();
			CompanyXML companyXml = new CompanyXML();
			foreach (DataRow drow in dtable.Rows)
			{
				if (drow["write_unit"] != null && drow["write_unit"] != DBNull.Value)
				{
                    drow["write_unit"] = companyXml.GetCompanyNameFromID(Convert.ToInt32( drow["write_unit"].ToString()));
				}
				if (drow["verification_flags"] != null)
				{
					// After "1" is replaced with "已核销", the following check sees that label rather
					// than "0", so a row is never relabelled twice.
					if (drow["verification_flags"].ToString() == "1")
					{
						drow["verification_flags"] = "已核销";
					}
					if (drow["verification_flags"].ToString() == "0")
					{
						drow["verification_flags"] = "未核销";
					}
				}
				if (drow["is_pos"] != null)
				{
					if (drow["is_pos"].ToString() == "0")
					{
						drow["is_pos"] = "现金";
					}
					if (drow["is_pos"].ToString() == "1")
					{
						drow["is_pos"] = "刷卡";
					}
				}
				if (drow["write_code"].ToString() != "" && drow["write_code"] != null)
				{
					drow["write_code"] = employeeXml.GetEmployeeNameByCode(drow["write_code"].ToString());
				}
				if (drow["hand_code"].ToString() != "" && drow["hand_code"] != null)
				{
					drow["hand_code"] =  employeeXml.GetEmployeeNameByCode(drow["hand_code"].ToString());
				}
			}
			return dtable;
		}

		/// <summary>
		/// Sums run over the view's rows after binding, so they follow the rows currently in the
		/// grid; empty cells are skipped rather than counted as zero.
		/// </summary>
		public void CollectMoney()
		{
			decimal yicost = 0M;
			decimal scost = 0M;
			for (int i = 0; i < gvMonitor.RowCount; i++)
			{
				if (this.gvMonitor.GetDataRow(i)["get_money"] != null && this.gvMonitor.GetDataRow(i)["get_money"].ToString()  != "")
				{
					yicost = yicost + Convert.ToDecimal(this.gvMonitor.GetDataRow(i)["get_money"]);
				}
				if (this.gvMonitor.GetDataRow(i)["get_money"] != null && this.gvMonitor.GetDataRow(i)["get_money"].ToString() != "")
				{
					scost = scost + Convert.ToDecimal(this.gvMonitor.GetDataRow(i)["get_money"]);
				}
			}
			this.txtYcost.Text = yicost.ToString();
			this.txtScost.Text = scost.ToString();
			this.txtDiffCost.Text = (yicost - scost).ToString();
		}

		/// <summary>
		/// Opens the waybill detail dialog modally for the focused row; rows with an empty waybill
		/// number do nothing.
		/// </summary>
		private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
		{
            if (this.gvMonitor.GetRowCellValue(this.gvMonitor.FocusedRowHandle, "workcode") != null && this.gvMonitor.GetRowCellValue(this.gvMonitor.FocusedRowHandle, "workcode").ToString() != "")
            {
                frm_WorkCodeDetail workCodeDetail = new frm_WorkCodeDetail(this.gvMonitor.GetRowCellValue(this.gvMonitor.FocusedRowHandle, "workcode").ToString());
                workCodeDetail.ShowDialog();
            }
		}

		/// <summary>
		/// LoadNullSource draws the no-data placeholder only once a search has set _flag.
		/// </summary>
		private void gvMonitor_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
		{
			if (_flag)
			{
				Graphics graph = e.Graphics;
				GridStyle.LoadNullSource(sender, e, graph);
			}
		}

		private void xButton1_Click(object sender, EventArgs e)
		{
			if (this.gvMonitor.RowCount <= 0)
			{
				MessageBox.Show("没有要导出的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// When the grid already holds every match, for example 120 shown out of a total of
			// 120, the grid is written straight to an .xls file; if only 50 of 120 are shown, the
			// export is handed to the server through ExpotyMethod instead.
			if (this.gvMonitor.RowCount >= this._rowcount)
			{
				SaveFileDialog savefile = new SaveFileDialog();
				savefile.Title = "导出Excel";
				savefile.Filter = "Excel文件(*.xls)|*.xls";
				savefile.FileName = "取派员收款监控_" + DockContent.userinfo.EmployeeName + "_" + System.DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
				DialogResult dr = savefile.ShowDialog(this);
				if (dr == DialogResult.OK)
				{
					this.gvMonitor.ExportToExcelOld(savefile.FileName);
					DevExpress.XtraEditors.XtraMessageBox.Show("导出成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				}
			}
			else
			{
				ExpotyMethod();
			}
		}

		/// <summary>
		/// The request carries the current user's code, company and name, plus the SQL produced by
		/// GetExportSqlStr.
		/// </summary>
		private ExportServicercordObject GetExportObj()
		{
			ExportServicercordObject exportObj = new ExportServicercordObject();
			exportObj.Dstate = "0";
			exportObj.WriteCode = DockContent.userinfo.EmployeeCode;
			exportObj.WriteUnit = DockContent.userinfo.CompanyID;
			exportObj.IsExp = "0";
			exportObj.Sqlstr = GetExportSqlStr();
			exportObj.Filename = "取派员收款监控_" + DockContent.userinfo.EmployeeName + "_" + System.DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
			return exportObj;
		}

		/// <summary>
		/// The service reports success with a return value of 0; any other value is shown as a
		/// failed export.
		/// </summary>
		public void ExpotyMethod()
		{
			ExportServicercordObject exportObj = GetExportObj();
			int result = 0;
			StateBar stateBar = new StateBar();
			stateBar.Show("");
			try
			{
				INetVerificationsmsg net = ServiceProxyFactoryLib.SPF.Create<INetVerificationsmsg>("NetVerificationsmsgSrvExport8");
				result = net.ExportNetVerificationsmsgInfo(exportObj);
				stateBar.Close();
			}
			catch (Exception ex)
			{
				stateBar.Close();
				MessageBox.Show(string.Format("导出出错！{0} NetVerificationsmsgSrvExport8", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			if (result == 0)
			{
				MessageBox.Show("导出成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
			}
			else
			{
				MessageBox.Show("导出失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		/// <summary>
		/// Rebuilds the on-screen filters as SQL so the server export selects the same signing
		/// records; the base query keeps only sign_type 0 records whose repl_cost is above zero.
		/// </summary>
		private string GetExportSqlStr()
		{

			string sqlstr = @" select workcode.workcode as 运单号,ver.hand_code as 交款取派员,setstatus.verification_flags as 收款状态,signlist.sign_person as 签收人,signlist.write_code as 签收录入人,
                               signlist.write_unit as 签收站点,signlist.write_time as 签收时间,ver.get_code ,ver.get_name as 收款人,verlist.get_money as 应收代收,verlist.get_money as 实收代收,
                               setstatus.is_pos as 支付方式,workcodeinfo.cilien_name as 客户名称
                               from mis_signlist signlist
                               left join mis_workcode workcode on workcode.work_id=signlist.work_id 
                               left join mis_settlestatus setstatus on setstatus.work_id=signlist.work_id
                               left join mis_workcodeinfo workcodeinfo  on workcodeinfo.work_id=signlist.work_id
                               left join net_verificationsheetlist verlist on verlist.work_id = signlist.work_id 
                               left join net_verificationsheet ver on ver.vs_id =  verlist.vs_id
                               where 1=1 and workcodeinfo.repl_cost>0 and signlist.sign_type=0";
			if (this.dtpStartTime.Text != "" && this.dtpEndTime.Text != "")
			{
				// The picker values are inserted through their default string form and parsed with
				// the given Oracle date mask.
				sqlstr = sqlstr + " and signlist.write_time BETWEEN TO_DATE('" + this.dtpStartTime.Value + "','YYYY-MM-DD HH24:MI:SS') AND TO_DATE('" + this.dtpEndTime.Value + "','YYYY-MM-DD HH24:MI:SS')";
			}
			if (this.comUnit.GetSelectValue != null)
			{
                // GetSelectValue is placed inside an IN list unchanged, so it must already be a
                // comma-separated list of unit IDs.
                sqlstr = sqlstr + " and signlist.write_unit  in(" + this.comUnit.GetSelectValue + ")";
			}
			if (this.cboHand.Text != "" && this.cboHand.Text != "全部")
            {
                // The courier code has its single quotes doubled so it stays inside the quoted
                // literal.
                sqlstr = sqlstr + " and ver.hand_code ='" + Convert.ToString(this.cboHand.SelectedValue).Replace("'", "''") + "'";
			}
			if (this.cboStatus.SelectedItem.ToString() != "全部")
			{
				if (this.cboStatus.SelectedItem.ToString() == "未核销")
				{
					sqlstr += " and setstatus.verification_flags =0";
				}
				else
				{
					sqlstr += " and setstatus.verification_flags =1";
				}
			}
            return sqlstr;
		}
	}
}
