/*
 * A search and export screen for waybill flow records. A query is built either from a typed list
 * of waybill codes or from an entry-time range, an entry unit and an optional client, and sent to
 * the WorkCodeDetailSRV4 service. DealData rewrites the returned MisOperationstatus rows in place,
 * filling in unit and operator names, phone, event text, a step flag and an export status, and
 * then binds the table to the grid. Export writes the grid to an Excel file and then calls
 * UpdateInfo, which reads the rewritten export status to decide which rows to mark as exported
 * through MisOperationstatusSrv. The form shares _flag and three lookup helpers between these
 * handlers, and the load handler must run before a search so the unit selector and the date
 * pickers hold values.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Client.Pub;
using DevExpress.XtraGrid.Views.Grid;
using Common.DataType.Pub;


namespace Client.Exp.WorkCodeRecordExport
{
	public class frm_WorkCodeRecordExport : BaseForm
	{
		/// <summary>
		/// Both search handlers set this to true before the search is attempted, even when the
		/// search is then cancelled or fails. No shown code sets it back to false.
		/// </summary>
		private bool _flag;
		/// <summary>
		/// DealData alone uses these three lookup helpers, to turn company IDs, employee codes and
		/// third-party codes into display names. Each DealData call replaces them with new
		/// instances, and they are null until the first search returns rows.
		/// </summary>
		private CompanyXML _company;
		private PubEmployeeInfoXml _employee;
		private IDReplace _idr;
		/// <summary>
		/// The grid's view shows the MisOperationstatus table that DealData binds. Each column
		/// below binds to a table column through its FieldName, which InitializeComponent sets.
		/// </summary>
		private DevExpress.XtraGrid.GridControl gcFlowInfo;
		private GridView gvFlowInfo;
		private DevExpress.XtraGrid.Columns.GridColumn OPERATION_TIME;
		private DevExpress.XtraGrid.Columns.GridColumn Event;
		private DevExpress.XtraGrid.Columns.GridColumn OPERATION_UNITNAME;
		private DevExpress.XtraGrid.Columns.GridColumn OPERATION_NAME;
		private DevExpress.XtraGrid.Columns.GridColumn Phone;
        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
		private System.Windows.Forms.Button btnClear;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel5;
		private System.Windows.Forms.GroupBox groupBox1;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpEndTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        private Client.Pub.WinFormsUI.Controls.XButton btnExport;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect comWRITEUNIT;
        private Client.Pub.WinFormsUI.Controls.XDateTimePicker dtpStartTime;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearch;
        private Client.Pub.WinFormsUI.Controls.XButton btnSearchByWorkCode;
        private Client.Pub.WinFormsUI.Controls.XTextBox txtWorkCode;
		private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
		private DevExpress.XtraGrid.Columns.GridColumn order_code;
		private DevExpress.XtraGrid.Columns.GridColumn OperateFlag;
		private DevExpress.XtraGrid.Columns.GridColumn exportflag;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel4;
        private Client.Exp.ShareClass.ClientControl1 clientControl11;
        private GoodsTracking.ThirdPartyGoodsTrac thirdPartyGoodsTrac1;
        /// <summary>
        /// The OS_ID column is never made visible. UpdateInfo reads the OS_ID value by field name
        /// to build each update object.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn OS_ID;
        /// <summary>
        /// This dataset is passed to GridControlTools.data_search in the load handler together with
        /// the layout key.
        /// </summary>
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// InitializeComponent must run first, because the handler and style calls below use the
		/// grid and view it creates.
		/// </summary>
		public frm_WorkCodeRecordExport()
		{
			InitializeComponent();
			gvFlowInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
			GridStyle.SetGridDefaultStyle(gcFlowInfo,gvFlowInfo,true);
		}

		/// <summary>
		/// The Load event is wired in InitializeComponent, so this runs once, before the user can
		/// press any button.
		/// </summary>
		private void frm_WorkCodeRecordExport_Load(object sender, EventArgs e)
		{
			// The top company is set before Init and the current company after it, so the selector
			// is built under the user's company and then selected.
			comWRITEUNIT.SetTopCompany = DockContent.userinfo.CompanyID;
			comWRITEUNIT.Init();
			comWRITEUNIT.SetCurCompanyID(DockContent.userinfo.CompanyID);
			// The saved grid layout is loaded under this key. gvFlowInfo_Click opens the settings
			// dialog with the same key, so the two must stay equal.
			GridControlTools.data_search(gvFlowInfo,"WorkCodeRecordExport_frm_WorkCodeRecordExport",pub_GridControlXML1);
			// The default range covers today, from 00:00:00 to 23:59:59. The format matches the
			// pickers' CustomFormat so that Convert.ToDateTime can parse it back.
			dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
			dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            // This fills the client combo for the current employee. GetWorkCodesSearchCondition
            // later reads ClientNum, ClientName and Text from it.
            clientControl11.InitComboBox(DockContent.userinfo.EmployeeID, false);
		}

		/// <summary>
		/// _flag is set before the input is checked, so even a blank-box warning turns on the
		/// empty-grid hint for later paints.
		/// </summary>
		private void btnSearchByWorkCode_Click(object sender, EventArgs e)
		{
			_flag = true;
			var searchObj = GetWorkCodesSearch();
			// A null result means GetWorkCodesSearch has already shown its warning, so nothing
			// else runs.
			if (searchObj == null)
            {
            }
            else SearchInfo(searchObj);
		}

		/// <summary>
		/// This builds a quoted, comma-separated list of waybill codes from the text box. It
		/// returns null after a warning when the box is blank, and the caller then skips the
		/// search.
		/// </summary>
		private MisWorkcodeinfoObject GetWorkCodesSearch()
		{
			// A code search fills only WorkCode and WorkcodeType. The time range, unit and client
			// filters in the other builder are left unset.
			var searchObj = new MisWorkcodeinfoObject();
			var str = "";
            string workcodes = txtWorkCode.Text;
			// A box with only whitespace counts as blank. Non-blank text is split untrimmed, and
			// each piece is trimmed on its own.
			if (txtWorkCode.Text.Trim() != "")
			{
                // Carriage returns are removed first so that a Windows line break splits on '\n'
                // alone. Otherwise each code would keep a trailing '\r' before trimming.
                workcodes = workcodes.Replace("\r", "");
			    // Example: the text "A1\r\nB'2\r\n" becomes "A1\nB'2\n", which splits into "A1",
			    // "B'2" and "". The loop builds 'A1','B''2','', and the cut leaves 'A1','B''2',''.
			    var array = workcodes.Split(new[] {',', '\n'});
				foreach (var t in array)
				{
					// Each piece is trimmed and has its single quotes doubled, then wrapped in
					// quotes with a trailing comma. For example, "A1,\nB2" becomes 'A1','B2' after
					// the last comma is cut. Empty pieces from blank lines or a doubled comma
					// still become '' entries.
					str = str + "'" + t.Trim().Replace("'", "''") + "',";
				}
				// The length check guards the cut below. The list is only built when the text is
				// not blank, so at least one entry with its comma is present here.
				if (str.Length > 1)
                {
                    str = str.Substring(0, str.Length - 1);
                }
                // The list is sent as one string in WorkCode. Quote doubling is the only escaping
                // applied to the codes.
                searchObj.WorkCode = str;
                searchObj.WorkcodeType = "1";
			}
			else
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); 
                return null;
            }
			return searchObj;
		}

		/// <summary>
		/// A range search uses the time, unit and client controls and ignores the waybill code box.
		/// </summary>
		private void btnSearch_Click(object sender, EventArgs e)
        {
            _flag = true;
		    var searchObj = new MisWorkcodeinfoObject();
			// The builder reads every filter from the controls at click time. Nothing is cached
			// between searches.
			searchObj = GetWorkCodesSearchCondition();
			// The range is checked against the user's company before searching. If the check
			// fails, no search runs. _flag is already set at that point.
			if (Exp.ShareClass.Tools.CheckTime(Convert.ToDateTime(searchObj.WriteTimeStart), Convert.ToDateTime(searchObj.WriteTimeEnd), (DockContent.userinfo.CompanyID)))
			{
				SearchInfo(searchObj);
			}
		}

		/// <summary>
		/// Builds a range query from the two pickers, the unit selector and the client combo.
		/// </summary>
		private MisWorkcodeinfoObject GetWorkCodesSearchCondition()
		{
			var oInfo = new MisWorkcodeinfoObject();
            // The picker Text is parsed, not Value. What is sent is exactly the displayed time,
            // down to the seconds that the custom format shows. No start-before-end check is made
            // here; btnSearch_Click passes both values to Tools.CheckTime.
            oInfo.WriteTimeStart = Convert.ToDateTime(dtpStartTime.Text);
            oInfo.WriteTimeEnd = Convert.ToDateTime(dtpEndTime.Text);
            // GetSelectValue comes from the selector that the load handler initialised under the
            // user's company.
            oInfo.WriteUnits = comWRITEUNIT.GetSelectValue;
            // A client filter is sent only when the combo text still equals the selected client's
            // name. If the user typed over the selection, the filter is dropped instead of using a
            // stale ClientNum.
            if (!string.IsNullOrEmpty(clientControl11.ClientNum.ToString()) && clientControl11.ClientName != "" && clientControl11.Text == clientControl11.ClientName)
            {
                oInfo.ClientNum = clientControl11.ClientNum;
            }
            oInfo.WorkcodeType = "1";
 
			return oInfo;
		}

		/// <summary>
		/// This queries the flow records, then converts them for display. On a service error it
		/// shows the message and leaves the grid unchanged.
		/// </summary>
		private void SearchInfo(MisWorkcodeinfoObject searchObj)
		{
			// The StateBar stays open only around the service call. Each path closes it before
			// showing a message or touching the grid.
			var result = new WorkCodeDetailInfoObject();
			var sb = new StateBar();
            sb.Show("");
			try
			{
				// A new proxy is created for each search from the service name
				// "WorkCodeDetailSRV4".
				var proxy = ServiceProxyFactoryLib.SPF.Create<IWorkCodeDetail>("WorkCodeDetailSRV4");
				result = proxy.SearchWorkCodeFlowInfo(searchObj);
				sb.Close();
			}
			catch (Exception ex)
			{
				sb.Close();
				MessageBox.Show(string.Format("查询出错！{0} WorkCodeDetailSRV4", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return;
			}
			// An empty result clears the grid. That lets the empty-foreground hint draw once _flag
			// is set.
			if (result == null || result.OperateInfo.Tables["MisOperationstatus"].Rows.Count == 0)
			{
                gcFlowInfo.DataSource = null;
                gvFlowInfo.RefreshData();
			}
			else
			{
				// DealData binds the table itself, so this branch only refreshes after the binding
				// has changed.
				DealData(result);
			    gvFlowInfo.RefreshData();
			}
		}

		/// <summary>
		/// Rewrites every row of the result's MisOperationstatus table in place, then binds that
		/// same table to the grid. The rows the grid shows are the server rows after their ID
		/// columns have been replaced by names.
		/// </summary>
		private void DealData(WorkCodeDetailInfoObject result)
		{
			// str carries the delivery employee's phone for case 10 only. It is cleared before
			// each lookup there.
			var str = "";
			_company = new CompanyXML();
			_idr = new IDReplace();
			_employee = new PubEmployeeInfoXml();
		    // Rows are handled one at a time, in table order. Lookups for one row never read
		    // another row.
		    foreach (var t in result.OperateInfo.Tables["MisOperationstatus"].Rows)
		    {
		        DataRow dr = (DataRow) t;
		        if (dr["OPERATION_UNITNAME"] != null && dr["OPERATION_UNITNAME"].ToString() != "")
		        {
		            dr["OPERATION_UNITNAME"] = dr["OPERATION_UNITNAME"].ToString();
		        }
		        if (dr["OPERATION_NAME"] != null && dr["OPERATION_NAME"].ToString() != "")
		        {
		            dr["OPERATION_NAME"] = dr["OPERATION_NAME"].ToString();
		        }
		        // The unit ID lookup overwrites the unit name copied from the server row whenever
		        // OPERATION_UNIT is present. The type cases below build their text from the
		        // overwritten name, so this must run before the switch.
		        if (dr["OPERATION_UNIT"] != null && dr["OPERATION_UNIT"].ToString() != "")
		        {
		            dr["OPERATION_UNITNAME"] =
		                _company.GetCompanyNameFromID(Convert.ToInt32(dr["OPERATION_UNIT"].ToString()));

		        }
		        // The operator name and phone are resolved before the switch because cases 14 and
		        // 15 put OPERATION_NAME into the event text. When several employee rows match, the
		        // last row's phone wins.
		        if (dr["OPERATION_CODE"] != null && dr["OPERATION_CODE"].ToString() != "")
		        {
		            dr["OPERATION_NAME"] = _employee.GetEmployeeNameByCode(dr["OPERATION_CODE"].ToString());
		            var dtemployee =
		                _employee.GetEmployeeDataTableByEmployeeCode(Convert.ToInt32(dr["OPERATION_CODE"].ToString()));
		            foreach (var t1 in dtemployee.Rows)
		            {
		                var dr1 = (DataRow) t1;
		                dr["Phone"] = dr1["PHONE"];
		            }
		        }
		        // The raw flag is replaced in place by display text. Anything other than "1",
		        // including an empty value, shows as "未导出". UpdateInfo later reads this text, not
		        // the raw flag.
		        if (dr["exportflag"] != null && dr["exportflag"].ToString() == "1")
		        {
		            dr["exportflag"] = "已导出";
		        }
		        else
		        {
		            dr["exportflag"] = "未导出";
		        }
		        // The switch turns OPERATION_TYPE into readable event text and a one-character
		        // step flag. A non-empty REMARK usually replaces the built text. In case 4 it is
		        // appended as the signer, and in case 5 it is used as is. Types not listed leave
		        // Event and OperateFlag unchanged.
		        if (dr["OPERATION_TYPE"] != null && dr["OPERATION_TYPE"].ToString() != "")
		        {
		            // The type is trimmed before matching, so " 4" and "4" pick the same case.
		            switch (dr["OPERATION_TYPE"].ToString().Trim())
		            {
		                    #region 录单

		                // Case 0 puts the operating unit's resolved name in brackets before the
		                // fixed entry text.
		                case "0":
		                    if (string.IsNullOrEmpty(dr["REMARK"].ToString()))
		                    {
		                        dr["Event"] = "【" + dr["OPERATION_UNITNAME"] + "】" + "已录单";
		                    }
		                    else
		                    {
		                        dr["Event"] = dr["REMARK"].ToString();
		                    }
		                    dr["OperateFlag"] = "录";
		                    break;

		                    #endregion

		                    #region 转站

		                case "1":
		                    if (string.IsNullOrEmpty(dr["REMARK"].ToString()))
		                    {
		                        dr["Event"] = "货物已到【" + dr["OPERATION_UNITNAME"] + "】";
		                    }
		                    else
		                    {
		                        dr["Event"] = dr["REMARK"].ToString();
		                    }
		                    dr["OperateFlag"] = "到";
		                    break;

		                    #endregion

		                    #region 发件

		                // Example: unit name "A" and a TARGET_CODE that resolves to "B" give
		                // 货物由【A】发往【B】. An empty TARGET_CODE with an empty REMARK leaves Event as
		                // received, but the flag is still "发".
		                case "2":
		                    if (string.IsNullOrEmpty(dr["REMARK"].ToString()))
		                    {
		                        bool isTargetCode = false;
		                        if (dr["TARGET_CODE"] != null)
		                        {
		                            isTargetCode = (dr["TARGET_CODE"].ToString() == "");
		                        }
		                        else
		                        {
		                            isTargetCode = true;
		                        }
		                        if (!isTargetCode)
		                        {
		                            // TARGET_CODE is overwritten with the company name, so the
		                            // column no longer holds an ID after this row is processed.
		                            dr["TARGET_CODE"] =
		                                _company.GetCompanyNameFromID(Convert.ToInt32(dr["TARGET_CODE"].ToString()));

		                            dr["Event"] = "货物由【" + dr["OPERATION_UNITNAME"] + "】发往【" +
		                                          dr["TARGET_CODE"] + "】";
		                        }
		                    }
		                    else
		                    {
		                        dr["Event"] = dr["REMARK"].ToString();
		                    }
		                    dr["OperateFlag"] = "发";
		                    break;

		                    #endregion

		                    #region 到件

		                // Cases 1, 3 and 9 build the same arrival text and the same "到" flag.
		                case "3":
		                    if (string.IsNullOrEmpty(dr["REMARK"].ToString()))
		                    {
		                        dr["Event"] = "货物已到【" + dr["OPERATION_UNITNAME"] + "】";
		                    }
		                    else
		                    {
		                        dr["Event"] = dr["REMARK"].ToString();
		                    }
		                    dr["OperateFlag"] = "到";
		                    break;

		                    #endregion

		                    #region 终端配送成功

		                // Example: REMARK "X" gives 货物已妥投【签收人：X】. An empty REMARK gives the bare
		                // text.
		                case "4":
		                    if (string.IsNullOrEmpty(dr["REMARK"].ToString()))
		                    {
		                        dr["Event"] = "货物已妥投";
		                    }
		                    else
		                    {
		                        dr["Event"] = "货物已妥投" + "【签收人：" + dr["REMARK"] + "】";
		                    }
		                    dr["OperateFlag"] = "签";
		                    break;

		                    #endregion

		                    #region 终端拒派

		                // Case 5 builds no text of its own. Event takes REMARK even when it is
		                // empty.
		                case "5":
		                    dr["Event"] = dr["REMARK"];
		                    dr["OperateFlag"] = "异";
		                    break;

		                    #endregion

		                    #region 退件

		                // Case 6 uses CLIENT_NAME as received, with no lookup. An empty
		                // CLIENT_NAME with an empty REMARK leaves Event unchanged.
		                case "6":
		                    if (string.IsNullOrEmpty(dr["REMARK"].ToString()))
		                    {
		                        bool isClientName = false;
		                        if (dr["CLIENT_NAME"] != null)
		                        {
		                            isClientName = (dr["CLIENT_NAME"].ToString() == "");
		                        }
		                        else
		                        {
		                            isClientName = true;
		                        }
		                        if (!isClientName)
		                        {
		                            dr["Event"] = "货物已退给【" + dr["CLIENT_NAME"] + "】";
		                        }
		                    }
		                    else
		                    {
		                        dr["Event"] = dr["REMARK"].ToString();
		                    }
		                    dr["OperateFlag"] = "发";
		                    break;

		                    #endregion

		                    #region 中转

		                case "9":
		                    if (string.IsNullOrEmpty(dr["REMARK"].ToString()))
		                    {
		                        dr["Event"] = "货物已到【" + dr["OPERATION_UNITNAME"] + "】";
		                    }
		                    else
		                    {
		                        dr["Event"] = dr["REMARK"].ToString();
		                    }
		                    dr["OperateFlag"] = "到";
		                    break;

		                    #endregion

		                    #region 站点配送

		                case "10":
		                    if (string.IsNullOrEmpty(dr["REMARK"].ToString()))
		                    {
		                        bool isTargetCode = false;
		                        if (dr["TARGET_CODE"] != null)
		                        {
		                            isTargetCode = (dr["TARGET_CODE"].ToString() == "");
		                        }
		                        else
		                        {
		                            isTargetCode = true;
		                        }
		                        if (!isTargetCode)
		                        {
		                            str = "";
		                            // Here TARGET_CODE is an employee code, not a company ID as in
		                            // cases 2, 11 and 13. The phone is read before the code is
		                            // replaced by the name, because the lookup needs the numeric
		                            // code.
		                            var employeetemp = _employee.GetEmployeeDataTableByEmployeeCode(Convert.ToInt32(dr["TARGET_CODE"].ToString()));
		                            foreach (var r in employeetemp.Rows)
		                            {
		                                var dr2 = (DataRow) r;
		                                str = dr2["PHONE"].ToString();
		                            }
		                            dr["TARGET_CODE"] = _employee.GetEmployeeNameByCode(dr["TARGET_CODE"].ToString());
		                            // The phone part appears only when the last matching employee
		                            // row has a non-empty PHONE. Otherwise only the name is shown.
		                            if (str != "")
		                            {
		                                dr["Event"] = "配送员【姓名: " + dr["TARGET_CODE"] + " 手机: " + str + " 】" +
		                                              "已经从站点【" +
		                                              dr["OPERATION_UNITNAME"] + "】出发开始派件...";
		                            }
		                            else
		                            {
		                                dr["Event"] = "配送员【姓名: " + dr["TARGET_CODE"] + " 】" + "已经从站点【" +
		                                              dr["OPERATION_UNITNAME"] + "】出发开始派件...";
		                            }
		                        }
		                    }
		                    else
		                    {
		                        dr["Event"] = dr["REMARK"].ToString();
		                    }
		                    dr["OperateFlag"] = "派";
		                    break;

		                    #endregion

		                    #region 退件出站

		                // Case 11 resolves TARGET_CODE as a company ID, the same way as cases 2
		                // and 13, but builds return text and sets the flag "到".
		                case "11":
		                    if (string.IsNullOrEmpty(dr["REMARK"].ToString()))
		                    {
		                        bool isTargetCode = false;
		                        if (dr["TARGET_CODE"] != null)
		                        {
		                            isTargetCode = (dr["TARGET_CODE"].ToString() == "");
		                        }
		                        else
		                        {
		                            isTargetCode = true;
		                        }
		                        if (!isTargetCode)
		                        {
		                            dr["TARGET_CODE"] =
		                                _company.GetCompanyNameFromID(Convert.ToInt32(dr["TARGET_CODE"].ToString()));
		                            dr["Event"] = "货物由【" + dr["OPERATION_UNITNAME"] + "】退回【" +
		                                          dr["TARGET_CODE"] + "】";
		                        }
		                    }
		                    else
		                    {
		                        dr["Event"] = dr["REMARK"].ToString();
		                    }
		                    dr["OperateFlag"] = "到";
		                    break;

		                    #endregion

		                    #region 第三方揽件

		                // Case 12 leaves Event unchanged when TARGET_CODE is empty and REMARK is
		                // empty.
		                case "12":
		                    if (string.IsNullOrEmpty(dr["REMARK"].ToString()))
		                    {
                                if (dr["TARGET_CODE"] != null)
                                {
                                    if (dr["TARGET_CODE"].ToString() != "")
                                    {
                                        // For a third-party pickup, TARGET_CODE is matched against
                                        // the "Value" column of the third-party courier list. If
                                        // nothing matches, the raw code stays in the text.
                                        DataTable tpl = _idr.GetIdFromName("第三方快递公司", true);
                                        foreach (var item in tpl.Rows)
                                        {
                                            var dr2 = (DataRow)item;
                                            if (dr2["Value"].ToString() == dr["TARGET_CODE"].ToString())
                                            {
                                                dr["TARGET_CODE"] = dr2["ItemName"].ToString();
                                                break;
                                            }
                                        }
                                        // The courier's own waybill number is appended only when
                                        // TPL_WORKCODE is non-empty.
                                        if (dr["TPL_WORKCODE"] != null&&dr["TPL_WORKCODE"].ToString()!="")
                                        {
                                            dr["Event"] = "货物由【" + dr["OPERATION_UNITNAME"] + "】发往【" + dr["TARGET_CODE"] + "】" + "快递公司单号为【" + dr["TPL_WORKCODE"] + "】";
                                        }
                                        else
                                        {
                                            dr["Event"] = "货物由【" + dr["OPERATION_UNITNAME"] + "】发往【" + dr["TARGET_CODE"] + "】";
                                        }
                                    }
                                    
                                }
		                    }
		                    else
		                    {
		                        dr["Event"] = dr["REMARK"].ToString();
		                    }
		                    dr["OperateFlag"] = "发";
		                    break;

		                    #endregion

		                // Case 13 builds the same "sent to" text and "发" flag as case 2.
		                case "13":
		                    if (string.IsNullOrEmpty(dr["REMARK"].ToString()))
		                    {
		                        bool isTargetCode = false;
		                        if (dr["TARGET_CODE"] != null)
		                        {
		                            isTargetCode = (dr["TARGET_CODE"].ToString() == "");
		                        }
		                        else
		                        {
		                            isTargetCode = true;
		                        }
		                        if (!isTargetCode)
		                        {
		                            dr["TARGET_CODE"] =
		                                _company.GetCompanyNameFromID(Convert.ToInt32(dr["TARGET_CODE"].ToString()));
		                            dr["Event"] = "货物由【" + dr["OPERATION_UNITNAME"] + "】发往【" +
		                                          dr["TARGET_CODE"] + "】";
		                        }
		                    }
		                    else
		                    {
		                        dr["Event"] = dr["REMARK"].ToString();
		                    }
		                    dr["OperateFlag"] = "发";
		                    break;

		                    #region 取消签收

		                // Case 14 uses the OPERATION_NAME that was resolved from OPERATION_CODE
		                // earlier in the loop.
		                case "14":
		                    if (string.IsNullOrEmpty(dr["REMARK"].ToString()))
		                    {
		                        dr["Event"] = "货物在【" + dr["OPERATION_UNITNAME"] + "】" + "被【" + dr["OPERATION_NAME"] + "】取消签收";
		                    }
		                    else
		                    {
		                        dr["Event"] = dr["REMARK"].ToString();
		                    }
		                    dr["OperateFlag"] = "派";
		                    break;

		                    #endregion

		                    #region 终结

		                // Case 15 builds the same pattern as case 14, with the "终" flag.
		                case "15":
		                    if (string.IsNullOrEmpty(dr["REMARK"].ToString()))
		                    {
		                        dr["Event"] = "货物在【" + dr["OPERATION_UNITNAME"] + "】" + "被【" + dr["OPERATION_NAME"] + "】终结";
		                    }
		                    else
		                    {
		                        dr["Event"] = dr["REMARK"].ToString();
		                    }
		                    dr["OperateFlag"] = "终";
		                    break;

		                    #endregion
		            }
		        }
		    }
		    // The grid is bound only after all rows are rewritten, so it shows the converted text.
		    gcFlowInfo.DataSource = result.OperateInfo.Tables["MisOperationstatus"];
		}

		/// <summary>
		/// This marks the shown records that are not yet exported as exported on the server. It
		/// returns the service result, 0 when there is nothing to send, or 1 after an error.
		/// </summary>
		private int UpdateInfo()
		{
			// The method walks the view's row handles from 0 to RowCount-1 and reads cells by
			// field name, not from the bound table directly.
			var list = new List<MisOperationstatusObject>();
			for (var i = 0; i < gvFlowInfo.RowCount; i++)
			{
				// Rows already shown as "已导出" are skipped, so only records not yet exported are
				// sent to be marked. This comparison depends on DealData having rewritten
				// exportflag to that display text.
				if (gvFlowInfo.GetRowCellValue(i, "exportflag") != null && gvFlowInfo.GetRowCellValue(i, "exportflag").ToString() != "已导出")
				{
					var updateobj = new MisOperationstatusObject();
					// OsId is set only when OS_ID has a value. A row without one is still added
					// with Exportflag "1".
					if (gvFlowInfo.GetRowCellValue(i, "OS_ID") != null && gvFlowInfo.GetRowCellValue(i, "OS_ID").ToString() != "")
                        updateobj.OsId = Convert.ToInt64(gvFlowInfo.GetRowCellValue(i, "OS_ID").ToString());
                    // Every object sent carries Exportflag "1". Rows already marked are never sent
                    // again, because their display text is skipped above.
                    updateobj.Exportflag = "1";
					list.Add(updateobj);
				}
			}
            // When every row is already exported, the service is not called and 0 is returned.
            if (list.Count == 0)
            {
                return 0;
            }
            var sb = new StateBar();
            sb.Show("");
			try
			{
				var proxy = ServiceProxyFactoryLib.SPF.Create<IMisOperationstatus>("MisOperationstatusSrv");
				// The service's return value is passed straight to btnExport_Click, which treats 0
				// as success.
				var updateResult = proxy.UpdateMisOperationstatusList(list);
				sb.Close();
				return updateResult;
			}
			catch (Exception ex)
			{
				sb.Close();
				MessageBox.Show(string.Format("查询出错！{0} MisOperationstatusSrv", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
				return 1;
			}
		}

		private void btnClear_Click(object sender, EventArgs e)
		{
			txtWorkCode.Text = "";
		}

		/// <summary>
		/// Writes the grid to a user-chosen Excel file, then marks the exported records. A
		/// cancelled dialog writes nothing and marks nothing.
		/// </summary>
		private void btnExport_Click(object sender, EventArgs e)
		{
			// With no rows in the view there is nothing to write or mark, so only a warning is
			// shown.
			if (gvFlowInfo.RowCount == 0)
			{
				MessageBox.Show("没有要导出的数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
			}
			else
			{
				// The default name joins the current employee's name and a timestamp down to the
				// second. The third filter entry also uses the *.xlsx pattern.
				var fileDialog = new SaveFileDialog
				{
					Title = "导出Excel",
					Filter = "Excel 文件(*.xls)|*.xls|Excel 文件(*.xlsx)|*.xlsx|所有文件(*.*)|*.xlsx",
					FilterIndex = 1,
					FileName =
						"跟踪记录导出_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss")
				};
				var dr = fileDialog.ShowDialog(this);
				if (dr == DialogResult.OK)
				{
					// Turning off AutoWidth keeps the exported columns at their grid widths.
					gvFlowInfo.OptionsPrint.AutoWidth = false;
					// FilterIndex is 1-based. Index 1 is the .xls filter, and the other choices go
					// to xlsx.
					if (fileDialog.FilterIndex == 1)
					{
						// The export writes the view, so only columns visible in the grid reach
						// the file; the hidden OS_ID column does not.
						gvFlowInfo.ExportToXls(fileDialog.FileName);
					}
					else
					{
						gvFlowInfo.ExportToXlsx(fileDialog.FileName);
					}
					// Export-flag marking runs only after the file is written. UpdateInfo returns
					// 0 both when nothing needed marking and when the service returns 0, so either
					// case shows the success message. A caught exception returns 1 and shows the
					// failure message after the error box.
					if (UpdateInfo() == 0)
					{
						XtraMessageBox.Show("导出成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
					else
					{
						XtraMessageBox.Show("导出失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
				}
			}
		}

		/// <summary>
		/// LoadNullSource draws with the Graphics object of the event that is running, so it runs
		/// only inside this paint event.
		/// </summary>
		private void gvFlowInfo_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
		{
			// _flag stays false until the first search, so the empty-grid hint is not drawn when
			// the form first opens.
			if (_flag)
			{
				var gp = e.Graphics;
				GridStyle.LoadNullSource(sender, e, gp);
			}
		}

		/// <summary>
		/// Clicks on cells, the row indicator or empty space do nothing here.
		/// </summary>
		private void gvFlowInfo_Click(object sender, EventArgs e)
		{
			// The hit test needs the mouse position in grid coordinates. Only a click on a column
			// header opens the layout settings.
			var buttonsClick = gcFlowInfo.PointToClient(MousePosition);
			var gInfo = gvFlowInfo.CalcHitInfo(buttonsClick);
			if (gInfo.HitTest == GridHitTest.Column)
			{
				// The settings dialog is opened modally with the view and the same key the load
				// handler uses.
				var frm = new frm_GridControlSetting(gvFlowInfo, "WorkCodeRecordExport_frm_WorkCodeRecordExport");
				frm.ShowDialog();
			}
		}

		/// <summary>
		/// This is the standard container disposal. It releases the components that the designer
		/// registered in components.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates the controls and lays them out, sets each grid column's FieldName to a column of
		/// the MisOperationstatus table, makes the view read-only and wires the load, button, grid
		/// click and empty-paint handlers. Renaming a FieldName here stops that column from showing
		/// DealData's values.
		/// </summary>
		private void InitializeComponent()
		{
			gcFlowInfo = new DevExpress.XtraGrid.GridControl();
			gvFlowInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
			gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
			OPERATION_TIME = new DevExpress.XtraGrid.Columns.GridColumn();
			Event = new DevExpress.XtraGrid.Columns.GridColumn();
			OPERATION_UNITNAME = new DevExpress.XtraGrid.Columns.GridColumn();
			OPERATION_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
			Phone = new DevExpress.XtraGrid.Columns.GridColumn();
			order_code = new DevExpress.XtraGrid.Columns.GridColumn();
			OperateFlag = new DevExpress.XtraGrid.Columns.GridColumn();
			exportflag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OS_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.btnClear = new System.Windows.Forms.Button();
            this.xLabel5 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.xLabel4 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.clientControl11 = new Client.Exp.ShareClass.ClientControl1();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.dtpEndTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.btnExport = new Client.Pub.WinFormsUI.Controls.XButton();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.comWRITEUNIT = new Client.Pub.WinFormsUI.Controls.CompanySelect.CompanySelect();
            this.dtpStartTime = new Client.Pub.WinFormsUI.Controls.XDateTimePicker();
            this.btnSearch = new Client.Pub.WinFormsUI.Controls.XButton();
            this.btnSearchByWorkCode = new Client.Pub.WinFormsUI.Controls.XButton();
            this.txtWorkCode = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.thirdPartyGoodsTrac1 = new GoodsTracking.ThirdPartyGoodsTrac();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            ((System.ComponentModel.ISupportInitialize)(this.gcFlowInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFlowInfo)).BeginInit();
            this.xPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.SuspendLayout();
            // 
            // gcFlowInfo
            // 
            this.gcFlowInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcFlowInfo.Location = new System.Drawing.Point(12, 165);
            this.gcFlowInfo.MainView = this.gvFlowInfo;
            this.gcFlowInfo.Name = "gcFlowInfo";
            this.gcFlowInfo.Size = new System.Drawing.Size(1031, 265);
            this.gcFlowInfo.TabIndex = 1;
            this.gcFlowInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvFlowInfo});
            // 
            // gvFlowInfo
            // 
            this.gvFlowInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.OPERATION_TIME,
            this.Event,
            this.OPERATION_UNITNAME,
            this.OPERATION_NAME,
            this.Phone,
            this.order_code,
            this.OperateFlag,
            this.exportflag,
            this.OS_ID});
            this.gvFlowInfo.GridControl = this.gcFlowInfo;
            this.gvFlowInfo.Name = "gvFlowInfo";
            this.gvFlowInfo.OptionsBehavior.ReadOnly = true;
            this.gvFlowInfo.OptionsView.ColumnAutoWidth = false;
            this.gvFlowInfo.CustomDrawEmptyForeground += new DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler(this.gvFlowInfo_CustomDrawEmptyForeground);
            this.gvFlowInfo.Click += new System.EventHandler(this.gvFlowInfo_Click);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "运单号";
            this.gridColumn1.FieldName = "workcode";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 100;
            // 
            // OPERATION_TIME
            // 
            this.OPERATION_TIME.Caption = "操作时间";
            this.OPERATION_TIME.FieldName = "OPERATION_TIME";
            this.OPERATION_TIME.Name = "OPERATION_TIME";
            this.OPERATION_TIME.Visible = true;
            this.OPERATION_TIME.VisibleIndex = 1;
            this.OPERATION_TIME.Width = 130;
            // 
            // Event
            // 
            this.Event.Caption = "操作事件";
            this.Event.FieldName = "Event";
            this.Event.Name = "Event";
            this.Event.Visible = true;
            this.Event.VisibleIndex = 2;
            this.Event.Width = 250;
            // 
            // OPERATION_UNITNAME
            // 
            this.OPERATION_UNITNAME.Caption = "操作单位";
            this.OPERATION_UNITNAME.FieldName = "OPERATION_UNITNAME";
            this.OPERATION_UNITNAME.Name = "OPERATION_UNITNAME";
            this.OPERATION_UNITNAME.Visible = true;
            this.OPERATION_UNITNAME.VisibleIndex = 3;
            this.OPERATION_UNITNAME.Width = 100;
            // 
            // OPERATION_NAME
            // 
            this.OPERATION_NAME.Caption = "操作人";
            this.OPERATION_NAME.FieldName = "OPERATION_NAME";
            this.OPERATION_NAME.Name = "OPERATION_NAME";
            this.OPERATION_NAME.Visible = true;
            this.OPERATION_NAME.VisibleIndex = 4;
            this.OPERATION_NAME.Width = 100;
            // 
            // Phone
            // 
            this.Phone.Caption = "联系方式";
            this.Phone.FieldName = "Phone";
            this.Phone.Name = "Phone";
            this.Phone.Visible = true;
            this.Phone.VisibleIndex = 5;
            this.Phone.Width = 100;
            // 
            // order_code
            // 
            this.order_code.Caption = "订单号";
            this.order_code.FieldName = "order_code";
            this.order_code.Name = "order_code";
            this.order_code.Visible = true;
            this.order_code.VisibleIndex = 6;
            this.order_code.Width = 100;
            // 
            // OperateFlag
            // 
            this.OperateFlag.Caption = "环节标识";
            this.OperateFlag.FieldName = "OperateFlag";
            this.OperateFlag.Name = "OperateFlag";
            this.OperateFlag.Visible = true;
            this.OperateFlag.VisibleIndex = 7;
            // 
            // exportflag
            // 
            this.exportflag.Caption = "导出状态";
            this.exportflag.FieldName = "exportflag";
            this.exportflag.Name = "exportflag";
            this.exportflag.Visible = true;
            this.exportflag.VisibleIndex = 8;
            // 
            // OS_ID
            // 
            this.OS_ID.Caption = "OS_ID";
            this.OS_ID.FieldName = "OS_ID";
            this.OS_ID.Name = "OS_ID";
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.btnClear);
            this.xPanel1.Controls.Add(this.xLabel5);
            this.xPanel1.Controls.Add(this.groupBox1);
            this.xPanel1.Controls.Add(this.btnSearchByWorkCode);
            this.xPanel1.Controls.Add(this.txtWorkCode);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1031, 147);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 3;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnClear.Location = new System.Drawing.Point(189, 16);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(25, 116);
            this.btnClear.TabIndex = 44;
            this.btnClear.Text = "清除";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // xLabel5
            // 
            this.xLabel5.Location = new System.Drawing.Point(3, 28);
            this.xLabel5.Name = "xLabel5";
            this.xLabel5.Size = new System.Drawing.Size(18, 95);
            this.xLabel5.TabIndex = 42;
            this.xLabel5.Text = "多个运单号查询";
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.xLabel4);
            this.groupBox1.Controls.Add(this.clientControl11);
            this.groupBox1.Controls.Add(this.xLabel1);
            this.groupBox1.Controls.Add(this.dtpEndTime);
            this.groupBox1.Controls.Add(this.xLabel3);
            this.groupBox1.Controls.Add(this.btnExport);
            this.groupBox1.Controls.Add(this.xLabel2);
            this.groupBox1.Controls.Add(this.comWRITEUNIT);
            this.groupBox1.Controls.Add(this.dtpStartTime);
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Location = new System.Drawing.Point(281, 11);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(734, 121);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "综合条件";
            // 
            // xLabel4
            // 
            this.xLabel4.AutoSize = true;
            this.xLabel4.Location = new System.Drawing.Point(7, 89);
            this.xLabel4.Name = "xLabel4";
            this.xLabel4.Size = new System.Drawing.Size(41, 12);
            this.xLabel4.TabIndex = 23;
            this.xLabel4.Text = "客户：";
            // 
            // clientControl11
            // 
            this.clientControl11.BelongUnit = ((long)(-1));
            this.clientControl11.ClientName = "";
            this.clientControl11.ClientNum = ((long)(0));
            this.clientControl11.DefaultColumn = "";
            this.clientControl11.FormattingEnabled = true;
            this.clientControl11.Location = new System.Drawing.Point(74, 86);
            this.clientControl11.Name = "clientControl11";
            this.clientControl11.ShortName = "";
            this.clientControl11.Size = new System.Drawing.Size(195, 20);
            this.clientControl11.TabIndex = 22;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(7, 26);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(65, 12);
            this.xLabel1.TabIndex = 0;
            this.xLabel1.Text = "录入时间：";
            // 
            // dtpEndTime
            // 
            this.dtpEndTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpEndTime.Location = new System.Drawing.Point(275, 22);
            this.dtpEndTime.Name = "dtpEndTime";
            this.dtpEndTime.Size = new System.Drawing.Size(180, 21);
            this.dtpEndTime.TabIndex = 8;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(255, 26);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(17, 12);
            this.xLabel3.TabIndex = 9;
            this.xLabel3.Text = "至";
            // 
            // btnExport
            // 
            this.btnExport.Location = new System.Drawing.Point(628, 56);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(96, 29);
            this.btnExport.TabIndex = 19;
            this.btnExport.Text = "导出(&I)";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(7, 60);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 10;
            this.xLabel2.Text = "录入机构：";
            // 
            // comWRITEUNIT
            // 
            this.comWRITEUNIT.ChangeCheckBoxState = false;
            this.comWRITEUNIT.Location = new System.Drawing.Point(74, 56);
            this.comWRITEUNIT.Name = "comWRITEUNIT";
            this.comWRITEUNIT.Size = new System.Drawing.Size(195, 21);
            this.comWRITEUNIT.TabIndex = 12;
            // 
            // dtpStartTime
            // 
            this.dtpStartTime.CustomFormat = "yyyy年MM月dd日 HH:mm:ss";
            this.dtpStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpStartTime.Location = new System.Drawing.Point(74, 22);
            this.dtpStartTime.Name = "dtpStartTime";
            this.dtpStartTime.Size = new System.Drawing.Size(180, 21);
            this.dtpStartTime.TabIndex = 7;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(507, 58);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(96, 29);
            this.btnSearch.TabIndex = 14;
            this.btnSearch.Text = "查询(&F)";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnSearchByWorkCode
            // 
            this.btnSearchByWorkCode.Location = new System.Drawing.Point(220, 16);
            this.btnSearchByWorkCode.Name = "btnSearchByWorkCode";
            this.btnSearchByWorkCode.Size = new System.Drawing.Size(40, 116);
            this.btnSearchByWorkCode.TabIndex = 20;
            this.btnSearchByWorkCode.Text = "查询(&D)";
            this.btnSearchByWorkCode.UseVisualStyleBackColor = true;
            this.btnSearchByWorkCode.Click += new System.EventHandler(this.btnSearchByWorkCode_Click);
            // 
            // txtWorkCode
            // 
            this.txtWorkCode.Location = new System.Drawing.Point(21, 16);
            this.txtWorkCode.Multiline = true;
            this.txtWorkCode.Name = "txtWorkCode";
            this.txtWorkCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtWorkCode.Size = new System.Drawing.Size(162, 116);
            this.txtWorkCode.TabIndex = 16;
            // 
            // thirdPartyGoodsTrac1
            // 
            this.thirdPartyGoodsTrac1.ExpressType = null;
            this.thirdPartyGoodsTrac1.IsValidate = false;
            this.thirdPartyGoodsTrac1.Location = new System.Drawing.Point(720, 329);
            this.thirdPartyGoodsTrac1.Name = "thirdPartyGoodsTrac1";
            this.thirdPartyGoodsTrac1.Size = new System.Drawing.Size(297, 45);
            this.thirdPartyGoodsTrac1.TabIndex = 4;
            this.thirdPartyGoodsTrac1.Visible = false;
            this.thirdPartyGoodsTrac1.WorkCode = null;
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // frm_WorkCodeRecordExport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1055, 442);
            this.Controls.Add(this.thirdPartyGoodsTrac1);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.gcFlowInfo);
            this.Name = "frm_WorkCodeRecordExport";
            this.Text = "frm_WorkCodeRecordExport";
            this.Load += new System.EventHandler(this.frm_WorkCodeRecordExport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcFlowInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvFlowInfo)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.ResumeLayout(false);

		}
	}
}
