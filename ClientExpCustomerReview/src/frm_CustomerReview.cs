/*
 * Drives a two-tab form for reconciling customer collect-on-delivery payments against waybills. On
 * the scan tab, waybill numbers are looked up through the MisCustomerreviewSrv service and
 * appended to the in-memory table _dtScanInfo. Rows that are missing or already reconciled get
 * flagged, and the rest are saved as one batch once no flagged row remains. On the query tab,
 * either the filter controls or a pasted list of waybill numbers become a MisCustomerreviewObject;
 * the returned page has its codes and IDs turned into readable text before binding, and edited
 * remarks are written back through MisWorkcodeinfoSrv. Load must run before any search or scan,
 * because it creates _dtScanInfo and the system setting that every request copies into RelateType.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.Tools;
using Client.Exp.ShareClass;
using Client.Pub.WinFormsUI.Docking;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Common.DataContract.EXP;
using Common.DataSet.Exp;
using Common.DataType.Pub;
using Common.OperaContract.EXP;
using Client.Pub.WinFormsUI;
using Client.Exp.ShareClass.CacheTable;
using Client.Excel;
using DevExpress.XtraGrid.Views.Base;
namespace Client.Exp.CustomerReview
{
    public partial class frm_CustomerReview : BaseForm
    {
        private IDReplace _idr;
        private CompanyXML _company;
        private PubEmployeeInfoXml _employee;
        /// <summary>
        /// Backing table for the scan grid. Its rows accumulate across scans until a successful
        /// save or a delete empties them, and its column names must match the scan grid's FieldName
        /// values.
        /// </summary>
        private DataTable _dtScanInfo;
        /// <summary>
        /// Row being filled in AddWorkcode; it is reassigned for every waybill that is added.
        /// </summary>
        private DataRow _drNew;
        /// <summary>
        /// Created in Load; its Relatefiled value is sent as RelateType with every service request,
        /// so any search before Load would fail.
        /// </summary>
        private Set_SystemLogicXml _setSystemLogicXml;
        /// <summary>
        /// Stays false until the first search, so the empty info grid shows no placeholder before
        /// the user has asked for anything.
        /// </summary>
        private bool _flagSearchInfo;
        /// <summary>
        /// Rebuilt by CreatTable on every bank-format export click, so rows from an earlier export
        /// never carry over.
        /// </summary>
        private DataTable _newExportTable;

        public frm_CustomerReview()
        {
            InitializeComponent();
            // Both grids draw row numbers in the indicator column through the shared GridStyle
            // handler.
            this.gvCustomerReviewInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            this.gvCustomerReviewScan.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            _flagSearchInfo = false;
        }

        private void frm_CustomerReview_Load(object sender, EventArgs e)
        {
            _setSystemLogicXml = new Set_SystemLogicXml();
            // The key strings passed here must match the ones in the header-click handlers, so
            // that layouts saved from the settings dialog are the ones restored on load.
            GridControlTools.data_search(gvCustomerReviewScan, "CustomerReview_frm_CustomerReview_gvCustomerReviewScan", pub_GridControlXML1);
            GridControlTools.data_search(gvCustomerReviewInfo, "CustomerReview_frm_CustomerReview_gvCustomerReviewInfo", pub_GridControlXML1);

            GridStyle.SetGridDefaultStyle(gcCustomerReviewInfo, gvCustomerReviewInfo, true);
            GridStyle.SetGridDefaultStyle(gcCustomerReviewScan, gvCustomerReviewScan);

            // Columns are typed only where the scan grid relies on the type: WORK_ID is read back
            // as a long on save, repl_cost is subtracted from, and WRITE_TIME is displayed with a
            // date format. All other columns hold strings, including ActualAmount, which
            // btnSave_Click converts back to a number.
            _dtScanInfo = new DataTable();
            _dtScanInfo.Columns.Add("WORK_ID", Type.GetType("System.Int64"));
            _dtScanInfo.Columns.Add("workcode");
            _dtScanInfo.Columns.Add("repl_cost", Type.GetType("System.Decimal"));
            _dtScanInfo.Columns.Add("WRITE_TIME", Type.GetType("System.DateTime"));
            _dtScanInfo.Columns.Add("get_person");
            _dtScanInfo.Columns.Add("get_address");
            // flag carries the lookup outcome ("1" means no such waybill, "2" means already
            // reconciled), which BindScanData turns into cell errors.
            _dtScanInfo.Columns.Add("flag");
            _dtScanInfo.Columns.Add("REMARK");
            _dtScanInfo.Columns.Add("ClientPerson");
            _dtScanInfo.Columns.Add("Clientphone");
            _dtScanInfo.Columns.Add("AccoutName");
            _dtScanInfo.Columns.Add("AccoutNumber");
            _dtScanInfo.Columns.Add("AccoutBank");
            _dtScanInfo.Columns.Add("ClientPhone");
            _dtScanInfo.Columns.Add("Cost");
            _dtScanInfo.Columns.Add("ActualAmount");
            _dtScanInfo.Columns.Add("CONFIRMSTATE");

            // The company picker is rooted at, and preselected to, the logged-in user's company.
            comCompany.SetTopCompany = DockContent.userinfo.CompanyID;
            comCompany.Init();
            comCompany.SetCurCompanyID(DockContent.userinfo.CompanyID);

            // The row-count combo is cleared here even though the designer filled it;
            // GetSearchCondition later parses its Text as an int.
            cbo_Rowcount.Clear();

            // The date is formatted with fixed times and parsed back, so the default range runs
            // from today 00:00:00 to today 23:59:59.
            this.dtpWriteTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            this.dtpWriteTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));

            // Index 0 in each combo selects the first designer item: reconciliation time,
            // reconciling unit, and "all" for both status filters.
            cboTimeType.SelectedIndex = 0;
            cboType.SelectedIndex = 0;
            cboColorConfirm.SelectedIndex = 0;
            cboReviewConfirm.SelectedIndex=0;
        }
        private void btnSearch_Click( object sender, EventArgs e )
        {
            // The pickers' display text is parsed back to dates and checked against the user's
            // company by Tools.CheckTime; a false result stops the search without building a
            // query.
            bool b = Tools.CheckTime( Convert.ToDateTime( this.dtpWriteTimeStart.Text ), Convert.ToDateTime( this.dtpWriteTimeEnd.Text ), DockContent.userinfo.CompanyID );
            if(!b)
                return;

            MisCustomerreviewObject searchObject = GetSearchCondition();
            if (searchObject == null) return;

            // Setting the flag before searching lets an empty result draw the "no data" foreground
            // instead of a blank grid.
            _flagSearchInfo = true;
            this.SearchCustomerReviewInfo( searchObject );
        }
        private MisCustomerreviewObject GetSearchCondition()
        {
            MisCustomerreviewObject search = new MisCustomerreviewObject();
            // Each combo caption maps to a code string. Timing: "0" is reconciliation time, "1" is
            // acceptance time and "2" is sign time. Any other text leaves TimeType unset.
            switch(this.cboTimeType.Text.Trim())
            {
                case "核销时间":
                    search.TimeType="0";
                    break;
                case "受理时间":
                    search.TimeType="1";
                    break;
                case "签收时间":
                    search.TimeType="2";
                    break;
            }
            search.Time1 = dtpWriteTimeStart.Value;
            search.Time2 = dtpWriteTimeEnd.Value;

            switch (this.cboType.Text.Trim())
            {
                case "核销单位": search.UnitType="0"; break;
                case "受理单位": search.UnitType = "1";
                    break;
                case "签收单位": search.UnitType = "2";
                    break;
            }

            // The company filter is applied only when the picker returns a selection; otherwise
            // CompanyIDStr keeps its default.
            if(comCompany.GetSelectValue != null)
                search.CompanyIDStr = comCompany.GetSelectValue;

            // "全部" (all) sets no ColorConfirm value, which leaves the status filter off. The other
            // three captions map to "0", "1" and "2".
            if (cboColorConfirm.Text != "全部")
            {
                if (cboColorConfirm.Text == "未确认")
                {
                    search.ColorConfirm = "0";
                }
                if (cboColorConfirm.Text == "站点已确认")
                {
                    search.ColorConfirm = "1";
                }
                if (cboColorConfirm.Text == "中心已确认")
                {
                    search.ColorConfirm = "2";
                }

            }
            // As above, "全部" leaves CustomerReviewConfirm unset; "未核销" sends "0" and "已核销" sends
            // "1".
            if (cboReviewConfirm.Text != "全部")
            {
                if (cboReviewConfirm.Text == "未核销")
                {
                    search.CustomerReviewConfirm = "0";
                }
                if (cboReviewConfirm.Text == "已核销")
                {
                    search.CustomerReviewConfirm = "1";
                }

            }
            if (txtGetAddress.Text.Trim()!="")
            {
                search.GetAddress = txtGetAddress.Text.Trim();
            }
            if(txtClientPerson.Text.Trim()!="")
            {
                search.ClientPerson = txtClientPerson.Text.Trim();
            }
            if(txtGetPerson.Text.Trim()!="")
            {
                search.GetPerson = txtGetPerson.Text.Trim();
            }
            // The amount filter is sent only when a value was typed. It pairs the comparison sign
            // (">", "=" or "<") with the amount, for example ">" and 100 for amounts above 100.
            // The key-press handler allows only digits and one dot in this box.
            if(txtReplCost.Text.Trim()!="")
            {
                search.Symbol = cboSymbol.Text;
                search.ReplCost = decimal.Parse(txtReplCost.Text);
            }
            search.rowcount=int.Parse(cbo_Rowcount.Text);
            
            search.RelateType = _setSystemLogicXml.SetSystemlogicObject.Relatefiled;
            return search;
        }
        /// <summary>
        /// Fetches one page from the service, rewrites raw codes in the returned MisCustomerreview
        /// table into display text, and binds it to the info grid. Any service exception is
        /// reported and then treated like an empty result.
        /// </summary>
        private void SearchCustomerReviewInfo( MisCustomerreviewObject searchObject )
        {
            // The lookup helpers are created fresh on every search, so names resolve from whatever
            // they load at that moment.
            _employee = new PubEmployeeInfoXml();
            _company = new CompanyXML();
            _idr = new IDReplace();
            ResultPageMisCustomerreview resultDate = new ResultPageMisCustomerreview();
            StateBar m_StateBar = new StateBar();
            // The status bar is closed on both the success and the exception path, so it never
            // stays open after the call.
            m_StateBar.Show("");
            try
            {
                IMisCustomerreview col = SPF.Create<IMisCustomerreview>(
                  "MisCustomerreviewSrv");
                resultDate = col.SelectInFoPage( searchObject );
                m_StateBar.Close();
            }
            catch( Exception e )
            {
                m_StateBar.Close();
                MessageBox.Show( string.Format( "查询出错！{0}\u00A0MisCustomerreviewSrv", e ), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error );
                resultDate = null;
            }
            // Both a failed call and a page with no rows unbind the grid. Together with
            // _flagSearchInfo, this lets the empty-foreground handler draw its placeholder.
            if (resultDate == null || resultDate.DataSetData.Tables["MisCustomerreview"].Rows.Count == 0)
            {
                gcCustomerReviewInfo.DataSource = null;
            }
            else
            {
                // ReviewState and IsUpdate are added on the client only. ReviewState later doubles
                // as the edited-remark marker set in gvCustomerReviewInfo_CellValueChanged.
                resultDate.DataSetData.Tables["MisCustomerreview"].Columns.Add("ReviewState");
                resultDate.DataSetData.Tables["MisCustomerreview"].Columns.Add("IsUpdate");
                foreach(DataRow dr in resultDate.DataSetData.Tables["MisCustomerreview"].Rows)
                {
                    dr["IsUpdate"] = "0";
                    // Unit columns arrive as numeric company IDs and are replaced by company
                    // names. For example, a write_unit of "12" becomes whatever name the company
                    // list holds for 12.
                    if (dr["write_unit"] != null && dr["write_unit"].ToString()!="")
                    {
                        dr["write_unit"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["write_unit"].ToString()));
                    }
                    if (dr["signUnit"] != null && dr["signUnit"].ToString() != "")
                    {
                        dr["signUnit"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["signUnit"].ToString()));
                    }
                    if (dr["reviewUnit"] != null && dr["reviewUnit"].ToString() != "")
                    {
                        dr["reviewUnit"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["reviewUnit"].ToString()));
                    }
                    if (dr["WRITE_CODE"] != null && dr["WRITE_CODE"].ToString() != "")
                    {
                        dr["WRITE_CODE"] = _employee.GetEmployeeNameByCode(dr["WRITE_CODE"].ToString());
                    }

                    // The checks run in sequence on the current cell value. Once "0" has become
                    // "未确认", the later comparisons against "1" and "2" no longer match, so a value
                    // is never mapped twice.
                    if (dr["colorconfirm"] != null && dr["colorconfirm"].ToString() != "")
                    {
                        if (dr["colorconfirm"].ToString() == "0")
                        {
                            dr["colorconfirm"] = "未确认";
                        }
                        if (dr["colorconfirm"].ToString() == "1")
                        {
                            dr["colorconfirm"] = "站点已确认";
                        }
                        if (dr["colorconfirm"].ToString() == "2")
                        {
                            dr["colorconfirm"] = "中心已确认";
                        }
                    }

                    // A nonzero CV_ID marks the waybill as reconciled ("已核销"); zero marks it as
                    // not reconciled ("未核销").
                    if (dr["CV_ID"] != null && Convert.ToInt64(dr["CV_ID"].ToString()) != 0)
                    {
                        dr["ReviewState"] = "已核销";
                    }
                    else
                    {
                        dr["ReviewState"] = "未核销";
                    }
                    if(dr["CUSTOMER_UPDATECODE"].ToString()!="")
                    {
                        dr["CUSTOMER_UPDATECODE"]=_employee.GetEmployeeNameByCode(dr["CUSTOMER_UPDATECODE"].ToString());
                    }
                    // COST is derived from repl_cost by GetFee; for example, a repl_cost of 2500
                    // gives 2500/1000 = 2.5, rounded up to a fee of 3.
                    if(dr["repl_cost"]!=null&&dr["repl_cost"].ToString()!="")
                    {
                        dr["COST"] = GetFee(dr["repl_cost"].ToString());
                    }
                    // On this tab the displayed actual amount comes from the Account column stored
                    // by the scan save, not from repl_cost minus the fee.
                    if(dr["Account"]!=null&&dr["Account"].ToString()!="")
                    {
                        dr["ActualAmount"] = dr["Account"].ToString();
                    }
                    // Transfer review codes become text: "0" becomes "未审核" (not reviewed), "1"
                    // becomes "已审核" (reviewed) and "2" becomes "未上报" (not reported). Any other
                    // code is shown unchanged.
                    if(dr["CONFIRMSTATE"]!=null&& dr["CONFIRMSTATE"].ToString()!="")
                    {
                        if (dr["CONFIRMSTATE"].ToString() == "0")
                        {
                            dr["CONFIRMSTATE"] = "未审核";
                        }
                        if (dr["CONFIRMSTATE"].ToString() == "1")
                        {
                            dr["CONFIRMSTATE"] = "已审核";
                        }
                        if (dr["CONFIRMSTATE"].ToString() == "2")
                        {
                            dr["CONFIRMSTATE"] = "未上报";
                        }
                        
                    }

                    
                }
                
                gcCustomerReviewInfo.DataSource = resultDate.DataSetData.Tables["MisCustomerreview"];
            }

            // The refresh runs on both branches, so the view redraws even after the data source
            // was set to null.
            gvCustomerReviewInfo.RefreshData();
        }
        private void btnExport_Click( object sender, EventArgs e )
        {
            // The export file name combines the employee name with a timestamp down to the second,
            // so repeated exports do not collide.
            string filename="客户回款核销_"+DockContent.userinfo.EmployeeName+"_"+DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            GridExport.GridExportExcel(this.gvCustomerReviewInfo,this.gcCustomerReviewInfo,filename,this);
        }
        /// <summary>
        /// Adds the waybill numbers in the scan box to the scan table, then empties the box and
        /// puts the cursor back in it so the next scan can follow.
        /// </summary>
        private void btnAdd_Click( object sender, EventArgs e )
        {
            if ( txtWorkCode.Text.Trim() == "" )
            {
                MessageBox.Show( string.Format( "运单号不能为空！" ), string.Format( "提示" ), MessageBoxButtons.OK, MessageBoxIcon.Warning );
            }
            else
            {
                string code;
                bool b_iswaybillnocount = true;
                // With chkOne unchecked, the count check is skipped and the normalised path below
                // always runs; with it checked, Tools.CheckWorkCodeCount decides whether the text
                // is normalised first or passed through raw.
                if( chkOne.Checked )
                {
                    b_iswaybillnocount = Tools.CheckWorkCodeCount( txtWorkCode.Text.Trim() );
                }

                if( b_iswaybillnocount )
                {
					code = GetWorkCode( txtWorkCode.Text.Trim() );
                    // GetWorkCode returns at least one trailing comma for non-empty input, so this
                    // strips it. For example, "A1\r\nB2" becomes "A1,B2," and then "A1,B2".
                    if (code.Length > 0 && code.Contains(",")&&code.Substring(code.Length - 1) == ",") 
                   { 
                       code = code.Substring(0, code.Length - 1); 
                       AddWorkcode(code); 
                   }
                    
                }
                else
                {
                    AddWorkcode( txtWorkCode.Text.Trim() );
                }
                txtWorkCode.Text = "";
                txtWorkCode.Focus();
            }
        }
        /// <summary>
        /// Normalises free text into a comma list. It drops carriage returns, splits on commas and
        /// newlines, trims each piece and appends a comma after every piece, empty pieces included;
        /// empty input yields "".
        /// </summary>
        public string GetWorkCode(string code)
        {
            string tmp = "";
			if(code != "")
			{
				code = code.Replace("\r","");
				string[] arrworkcode = code.Split(new char[]{',','\n'});
				foreach (string workcode in arrworkcode)
				{
					tmp+=workcode.Trim()+",";
				}
			}
           return tmp;
        }
        /// <summary>
        /// Looks up every code in one service call, then adds one row per distinct code to
        /// _dtScanInfo and rebinds the grid. Codes already in the table are skipped, and if the
        /// call fails nothing is added.
        /// </summary>
        public void AddWorkcode(string code)
        {
            MisCustomerreviewObject param = new MisCustomerreviewObject();
            param.Workcodes = code;
            param.RelateType = _setSystemLogicXml.SetSystemlogicObject.Relatefiled;
            MisCustomerreviewObject[] misCustomerReviewobject = SearchWorkCodeInfo(param);
            if (misCustomerReviewobject == null) return;
           
            // Each code is compared with the Workcode of every returned object; only an exact
            // string match adds a row, and the loop stops at the first match.
            string[] workcodes = code.Split(new[] { ',' });
            List<string> arrayList = new List<string>();
            for (int i = 0; i < workcodes.Length; i++)
            {
                if (arrayList.IndexOf(workcodes[i].ToLower()) == -1)
                    arrayList.Add(workcodes[i]);
            }
            for (int j = 0; j < arrayList.Count;j++)
            {
                if (arrayList[j] == ",")
                {
                    continue;
                }
                foreach(MisCustomerreviewObject misCustomerReview in misCustomerReviewobject)
                {
                    
                    if (misCustomerReview.Workcode != arrayList[j])
                    {
                        continue;
                    }
                    // A returned object without WorkId means the waybill was not found. It gets a
                    // bare row with flag "1", which BindScanData marks as an error and
                    // CheckSaveData then refuses to save.
                    if (!misCustomerReview.WorkId.HasValue)
                    {

                        if (IsScan(arrayList[j])) break;

                        _drNew = _dtScanInfo.NewRow();
                        _drNew["workcode"] = arrayList[j];

                        _drNew["flag"] = "1";
                        _dtScanInfo.Rows.Add( _drNew );
                    }
                    else
                    {
                        if (IsScan(arrayList[j])) break;
                        _drNew = _dtScanInfo.NewRow();
                        _drNew["WORK_ID"] = misCustomerReview.WorkId;
                        _drNew["workcode"] = misCustomerReview.Workcode;
                        _drNew["repl_cost"] = misCustomerReview.ReplCost;
                        _drNew["WRITE_TIME"] = misCustomerReview.WriteTime;
                        _drNew["get_person"] = misCustomerReview.GetPerson;
                        _drNew["get_address"] = misCustomerReview.GetAddress;
                        _drNew["ClientPerson"] = misCustomerReview.ClientPerson;
                        _drNew["Clientphone"] = misCustomerReview.Clientphone;
                        _drNew["AccoutName"] = misCustomerReview.AccoutName;
                        _drNew["AccoutNumber"] = misCustomerReview.AccoutNumber;
                        _drNew["AccoutBank"] = misCustomerReview.AccoutBank;
                        _drNew["ClientPhone"] = misCustomerReview.ClientPhone;
                        // The fee is repl_cost/1000 rounded up, and the actual amount is repl_cost
                        // minus that fee. For example, 2500 gives a fee of 3 and an actual amount
                        // of 2497.
                        _drNew["Cost"] = GetFee(misCustomerReview.ReplCost.ToString());
                        _drNew["ActualAmount"] = misCustomerReview.ReplCost - GetFee(misCustomerReview.ReplCost.ToString());
                        if(misCustomerReview.CONFIRMSTATE=="0")
                        {
                            _drNew["CONFIRMSTATE"] = "未审核";
                        }
                        else if(misCustomerReview.CONFIRMSTATE=="1")
                        {
                            _drNew["CONFIRMSTATE"] = "已审核";
                        }
                        else
                        {
                            _drNew["CONFIRMSTATE"] = "未上报";
                        }

                        _drNew["REMARK"] = misCustomerReview.Remark;
                        // A CvId value means the waybill already has a reconciliation record. Flag
                        // "2" marks it so that it shows an error and blocks the save.
                        if (misCustomerReview.CvId.HasValue)
                        {
                            _drNew["flag"] = "2";
                        }
                        _dtScanInfo.Rows.Add( _drNew );
                    }
                    break;
                }

            }
            BindScanData();
        }
        /// <summary>
        /// Linear, case-sensitive scan over the current scan rows; it keeps a waybill from being
        /// added twice.
        /// </summary>
        private bool IsScan( string code )
        {
            foreach ( DataRow dr in _dtScanInfo.Rows )
            {
                if ( dr["workcode"].ToString() == code )
                {
                    return true;
                }
            }
            return false;
        }
        private void txtWorkCode_KeyDown( object sender, KeyEventArgs e )
        {
            // Enter (with no modifier keys) adds the box's contents only in single-scan mode;
            // otherwise Enter just inserts a newline in the multiline box.
            if ( e.KeyData == Keys.Enter )
            {
                if ( chkOne.Checked )
                {
                    btnAdd_Click( null, null );
                }
            }
        }
        /// <summary>
        /// Calls the service for the waybills in searchObject.Workcodes. Any exception is shown as
        /// a message and turned into a null result.
        /// </summary>
        private MisCustomerreviewObject[] SearchWorkCodeInfo( MisCustomerreviewObject searchObject )
        {
            MisCustomerreviewObject[] result;
            StateBar m_StateBar = new StateBar();
            m_StateBar.Show("");
            try
            {
                IMisCustomerreview col = SPF.Create<IMisCustomerreview>(
                    "MisCustomerreviewSrv" );
                result = col.SelectOneMisCustomerreviewInfo( searchObject );
                m_StateBar.Close();
            }
            catch ( Exception e )
            {
                m_StateBar.Close();
                MessageBox.Show( string.Format( "查询出错！{0}\u00A0MisCustomerreviewSrv", e ), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error );
                return null;
            }
            if ( result == null )
            {
                Close();
                return null;
            }

            return result;
        }

        /// <summary>
        /// Saves every row of the scan grid as one batch of reconciliation records, stamped with
        /// the user's company and employee code. A service result of 0 means success, after which
        /// the scan list is emptied.
        /// </summary>
        private void btnSave_Click( object sender, EventArgs e )
        {
            if ( gvCustomerReviewScan.RowCount == 0 )
            {
                MessageBox.Show( "请先扫描数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning );
                return;
            }
            // Rows flagged as missing or already reconciled carry a workcode column error, so one
            // such row blocks the whole batch.
            if ( !CheckSaveData() )
            {
                MessageBox.Show( "数据有误！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning );
                return;
            }
            MisCustomerreviewObject[] misCustomerreviewObject = new MisCustomerreviewObject[ gvCustomerReviewScan.RowCount ];

            for ( int i = 0; i < gvCustomerReviewScan.RowCount; i++ )
            {
                misCustomerreviewObject[ i ] = new MisCustomerreviewObject();
                // Rows added for unknown waybills have no WORK_ID and are sent without one.
                if ( gvCustomerReviewScan.GetRowCellValue( i, "WORK_ID" ) != null && gvCustomerReviewScan.GetRowCellValue( i, "WORK_ID" ).ToString() != "" )
                {
                    misCustomerreviewObject[ i ].WorkId = Convert.ToInt64( gvCustomerReviewScan.GetRowCellValue( i, "WORK_ID" ) );
                }
                misCustomerreviewObject[ i ].Remark = gvCustomerReviewScan.GetRowCellValue( i, "REMARK" ).ToString();
                try
                {
                    // ActualAmount is stored as text, so it is parsed as a decimal and converted
                    // to a long, rounding any fraction. Text that fails to parse aborts the whole
                    // save before anything is sent.
                    misCustomerreviewObject[i].Account = Convert.ToInt64(Convert.ToDecimal(gvCustomerReviewScan.GetRowCellValue(i, "ActualAmount")));
                }
                catch
                {
                    MessageBox.Show("实际回款金额错误，请返回！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                misCustomerreviewObject[ i ].WriteUnit = DockContent.userinfo.CompanyID;
                misCustomerreviewObject[ i ].WriteCode = DockContent.userinfo.EmployeeCode;
                // Every new record is sent with Dstate "0".
                misCustomerreviewObject[ i ].Dstate = "0";
            }
            StateBar m_StateBar = new StateBar();
            m_StateBar.Show("");
            int result;
            try
            {
                IMisCustomerreview col = SPF.Create<IMisCustomerreview>(
                    "MisCustomerreviewSrv" );
                result = col.InsertMisCustomerreviewArray( misCustomerreviewObject );
                m_StateBar.Close();
            }
            catch ( Exception ex )
            {
                m_StateBar.Close();
                MessageBox.Show( string.Format( "保存出错！{0}\u00A0MisCustomerreviewSrv", ex ), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error );
                return;
            }

            if ( result == 0 )
            {
                MessageBox.Show( "保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information );
                _dtScanInfo.Clear();
                gcCustomerReviewScan.DataSource = null;
            }
            else
                MessageBox.Show( "保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information );
        }

        /// <summary>
        /// Returns false as soon as any scan row has an error on workcode, which BindScanData sets
        /// from the flag column.
        /// </summary>
        private bool CheckSaveData()
        {
            for ( int i = 0; i < gvCustomerReviewScan.RowCount; i++ )
            {
                if ( gvCustomerReviewScan.GetDataRow( i ).GetColumnError( "workcode" ) != "" )
                    return false;
            }
            return true;
        }

        private void deleteScanInfo_Click( object sender, EventArgs e )
        {
            // The selected waybills are read first: after a delete the next row takes the deleted
            // row's handle. A row without a waybill is left.
            List<string> codes = new List<string>();
            foreach ( int rowIndex in gvCustomerReviewScan.GetSelectedRows() )
                if ( gvCustomerReviewScan.GetRowCellValue( rowIndex, "workcode" ) != null && gvCustomerReviewScan.GetRowCellValue( rowIndex, "workcode" ).ToString() != "" )
                    codes.Add( gvCustomerReviewScan.GetRowCellValue( rowIndex, "workcode" ).ToString().Trim() );
            foreach ( string code in codes )
                for ( int i = 0; i < _dtScanInfo.Rows.Count; i++ )
                    if ( _dtScanInfo.Rows[ i ][ "workcode" ].ToString().Trim() == code )
                        _dtScanInfo.Rows.Remove( _dtScanInfo.Rows[ i ] );
            BindScanData();
        }
        /// <summary>
        /// Rebinds the scan grid and reapplies the cell errors on every call, since the errors
        /// follow the flag values each time the grid is rebound.
        /// </summary>
        private void BindScanData()
        {
            gcCustomerReviewScan.DataSource = _dtScanInfo;
            for ( int i = 0; i < gvCustomerReviewScan.RowCount; i++ )
            {
                if ( gvCustomerReviewScan.GetRowCellValue( i, "flag" ) != null && gvCustomerReviewScan.GetRowCellValue( i, "flag" ).ToString() == "1" )
                {
                    // Flag "1" shows as "该运单号不存在" (waybill does not exist).
                    gvCustomerReviewScan.GetDataRow( i ).SetColumnError( "workcode", "该运单号不存在" );
                }
                if ( gvCustomerReviewScan.GetRowCellValue( i, "flag" ) != null && gvCustomerReviewScan.GetRowCellValue( i, "flag" ).ToString() == "2" )
                {
                    // Flag "2" shows as "该运单号已做过核销" (waybill already reconciled).
                    gvCustomerReviewScan.GetDataRow( i ).SetColumnError( "workcode", "该运单号已做过核销" );
                }
            }
        }

        private void btnClear_Click( object sender, EventArgs e )//清空扫描框
        {
            txtWorkCode.Text = "";
        }

        private void btnOneSearch_Click( object sender, EventArgs e )
        {
        }

        private void gvCustomerReviewInfo_CustomDrawEmptyForeground( object sender, CustomDrawEventArgs e )
        {
            // The placeholder is drawn only after at least one search, so a fresh form keeps an
            // empty grid.
            if ( _flagSearchInfo )
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource( sender, e, g );
            }
        }

        /// <summary>
        /// 客户回款查询Grid运单号查看
        /// </summary>
        private void repositoryItemHyperLinkEdit1_ClickCopy( object sender, EventArgs e )
        {
            // Clicking the waybill link copies the focused row's waybill number to the clipboard;
            // the true argument keeps it there after the application exits.
            if (gvCustomerReviewInfo.GetRowCellValue(gvCustomerReviewInfo.FocusedRowHandle,"workcode")!=null&&gvCustomerReviewInfo.GetRowCellValue(gvCustomerReviewInfo.FocusedRowHandle,"workcode").ToString()!="")
            {
                Clipboard.SetDataObject(gvCustomerReviewInfo.GetRowCellValue(gvCustomerReviewInfo.FocusedRowHandle,"workcode").ToString(),true);
            }
        }

        /// <summary>
        /// Double-clicking the link opens the waybill detail dialog modally for the focused row.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_DoubleClick( object sender, EventArgs e )
        {
            if (gvCustomerReviewInfo.GetRowCellValue(gvCustomerReviewInfo.FocusedRowHandle,"workcode")!=null&&gvCustomerReviewInfo.GetRowCellValue(gvCustomerReviewInfo.FocusedRowHandle,"workcode").ToString()!="")
            {
                frm_WorkCodeDetail frmCheck=new frm_WorkCodeDetail(gvCustomerReviewInfo.GetRowCellValue(gvCustomerReviewInfo.FocusedRowHandle,"workcode").ToString());
                frmCheck.ShowDialog();
            }
        }

        /// <summary>
        /// 客户回款扫描Grid运单号查看
        /// </summary>
        private void repositoryItemHyperLinkEdit2_ClickCopy( object sender, EventArgs e )
        {
            if (gvCustomerReviewScan.GetRowCellValue(gvCustomerReviewScan.FocusedRowHandle,"workcode")!=null&&gvCustomerReviewScan.GetRowCellValue(gvCustomerReviewScan.FocusedRowHandle,"workcode").ToString()!="")
            {
                Clipboard.SetDataObject(gvCustomerReviewScan.GetRowCellValue(gvCustomerReviewScan.FocusedRowHandle,"workcode").ToString(),true);
            }
        }

        private void repositoryItemHyperLinkEdit2_DoubleClick( object sender, EventArgs e )
        {
            if (gvCustomerReviewScan.GetRowCellValue(gvCustomerReviewScan.FocusedRowHandle,"workcode")!=null&&gvCustomerReviewScan.GetRowCellValue(gvCustomerReviewScan.FocusedRowHandle,"workcode").ToString()!="")
            {
               frm_WorkCodeDetail frmCheck=new frm_WorkCodeDetail(gvCustomerReviewScan.GetRowCellValue(gvCustomerReviewScan.FocusedRowHandle,"workcode").ToString());
               frmCheck.ShowDialog();
            }
        }

        /// <summary>
        /// Searches the info tab by an explicit list of waybills. Date, unit and status filters are
        /// ignored on this path; only Workcodes and RelateType are set.
        /// </summary>
        private void btnSearchByWorkCode_Click( object sender, EventArgs e )
        {
            if ( txtWorkCodes.Text.Trim() == "" )
            {
                MessageBox.Show( string.Format( "运单号不能为空！" ), string.Format( "提示" ), MessageBoxButtons.OK, MessageBoxIcon.Warning );
                txtWorkCodes.Focus();
            }
            else
            {
                string code = GetWorkCodes( txtWorkCodes.Text.Trim() );
                MisCustomerreviewObject searchObject = new MisCustomerreviewObject();
                searchObject.Workcodes = code;
                _flagSearchInfo = true;
                searchObject.RelateType = _setSystemLogicXml.SetSystemlogicObject.Relatefiled;
                SearchCustomerReviewInfo( searchObject );
            }
        }
        /// <summary>
        /// Builds a quoted comma list in which single quotes are doubled. For example, "A1\nB'2"
        /// becomes "'A1','B''2'", and the final comma is removed whenever anything was added.
        /// </summary>
        public string GetWorkCodes(string code)
        {
            string tmp = "";
			if(code != "")
			{
				code = code.Replace("\r","");
				string[] arrcode = code.Split(new char[]{',','\n'});
				foreach (string workcode in arrcode)
				{
					tmp+="'"+workcode.Trim().Replace("'","''")+"',";
				}
			}
            if (tmp.Length > 1)
                tmp = tmp.Substring(0, tmp.Length - 1);
            return tmp;
        }
        private void btnClearWorkCode_Click( object sender, EventArgs e )
        {
            txtWorkCodes.Text = "";
        }

        private void txtReplCost_KeyPress( object sender, KeyPressEventArgs e )
        {
            // Digits and control characters (code 31 or below, which includes Backspace) pass
            // through; one dot is allowed, and a second dot or any other character is swallowed.
            if (!((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar <= (char)31))
            {
                if (e.KeyChar == '.')
                {
                    if (((System.Windows.Forms.TextBox)sender).Text.Trim().IndexOf('.') > -1)
                        e.Handled = true;
                }
                else
                    e.Handled = true;
            }
        }
		
		private void gvCustomerReviewInfo_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Editing the remark column marks the row with ReviewState "1", which is how
            // btnSaveRemark_Click picks the rows to send. Searching again rebuilds ReviewState and
            // drops these marks.
            if (e.Column.Caption == "备注(可编辑)")
            {
                this.gvCustomerReviewInfo.SetRowCellValue(e.RowHandle, "ReviewState", "1");
            }
        }

        ///
        ///保存修改后的备注
        private void btnSaveRemark_Click(object sender, EventArgs e)
        {
            // Only rows marked "1" are sent, each carrying its new remark, WORK_ID and the current
            // employee as the last updater.
            List<MisWorkcodeinfoObject> list = new List<MisWorkcodeinfoObject>();
            for (int i = 0; i < gvCustomerReviewInfo.RowCount; i++)
            {
                if ((gvCustomerReviewInfo.GetRowCellValue(i, "ReviewState").ToString()) == "1")
                {
                    MisWorkcodeinfoObject remark = new MisWorkcodeinfoObject();
                    remark.CustomerRemark = gvCustomerReviewInfo.GetRowCellValue(i, "REMERK").ToString();
                    remark.WorkId = long.Parse(gvCustomerReviewInfo.GetRowCellValue(i, "WORK_ID").ToString());
                    remark.CustomerUpdateCode = DockContent.userinfo.EmployeeCode.ToString();
                    list.Add(remark);
                }
            }
            int result;
            StateBar m_StateBar = new StateBar();
            m_StateBar.Show();
            try
            {
                IMisWorkcodeinfo col = SPF.Create<IMisWorkcodeinfo>(
                   "MisWorkcodeinfoSrv");
                result = col.UpdateMisWorkcodeinfoArray(list.ToArray());
                m_StateBar.Close();
            }
            catch (Exception ex)
            {
                m_StateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0MisWorkcodeinfoSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A result of 0 means success, after which the filtered search runs again, so the grid
            // shows the stored remarks and the reset ReviewState values.
            if (result == 0)
            {
                MessageBox.Show("保存成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                btnSearch_Click(null, null);
            }
            else
                MessageBox.Show("保存失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void gvCustomerReviewScan_Click(object sender, EventArgs e)
        {
            // The mouse position is converted to grid coordinates so that only a click on a column
            // header opens the layout dialog; clicks on cells do nothing.
            Point p = gcCustomerReviewScan.PointToClient(Control.MousePosition);
            GridHitInfo info = gvCustomerReviewScan.CalcHitInfo(p);
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                // The key passed here must equal the one Load uses, so that the layout edited in
                // this dialog is the one restored on the next load.
                frm_GridControlSetting frmsetting = new frm_GridControlSetting(this.gvCustomerReviewScan, "CustomerReview_frm_CustomerReview_gvCustomerReviewScan");
                frmsetting.ShowDialog();
            }
        }

        private void gvCustomerReviewInfo_Click(object sender, EventArgs e)
        {
            Point p = gcCustomerReviewInfo.PointToClient(Control.MousePosition);
            GridHitInfo info = gvCustomerReviewInfo.CalcHitInfo(p);
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                frm_GridControlSetting frmsetting = new frm_GridControlSetting(this.gvCustomerReviewInfo, "CustomerReview_frm_CustomerReview_gvCustomerReviewInfo");
                frmsetting.ShowDialog();
            }
        }
        /// <summary>
        /// Fee is the amount divided by 1000 and rounded up to a whole number. For example, 1001
        /// gives 2 and 0 gives 0; text that cannot be converted to a decimal gives 0.
        /// </summary>
        public static decimal GetFee(string cost)
        {
            try
            {
                return Math.Ceiling(Convert.ToDecimal(cost) / Convert.ToDecimal(1000));
            }
            catch
            {
                return 0;
            }
        }

        private void xButton1_Click(object sender, EventArgs e)
        {
            string filename = "客户回款核销扫描_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            GridExport.GridExportExcel(this.gvCustomerReviewScan, this.gcCustomerReviewScan, filename, this);
        }

        private void xButton2_Click(object sender, EventArgs e)
        {
            // CreatTable rebuilds the export table with its descriptive second header row, so
            // every export starts fresh and the grid rows follow that row.
            CreatTable();
            for(int rowindex=0;rowindex<gvCustomerReviewScan.RowCount;rowindex++)
            {
                DataRow datarow = _newExportTable.NewRow();
                // The scan grid's fields are mapped to the bank columns. Freight inclusion,
                // calculation method, unit count and SMS are fixed values, and terminal and remark
                // stay empty.
                datarow["订单号"] = gvCustomerReviewScan.GetRowCellValue(rowindex, "workcode").ToString();
                datarow["收款人账号"] = gvCustomerReviewScan.GetRowCellValue(rowindex, "AccoutNumber").ToString();
                datarow["收款户名"] = gvCustomerReviewScan.GetRowCellValue(rowindex, "AccoutName").ToString();
                datarow["货款"] = gvCustomerReviewScan.GetRowCellValue(rowindex, "ActualAmount").ToString();
                datarow["是否包含运费"] = "是";
                datarow["运费计算方式"] = "体积";
                datarow["单位数量"] = "1";
                datarow["是否发送短信"] = "是";
                datarow["终端号"] = null;
                datarow["备注"] = null;
                datarow["收款人手机号"] = gvCustomerReviewScan.GetRowCellValue(rowindex, "Clientphone").ToString();
                datarow["转账审核状态"] = gvCustomerReviewScan.GetRowCellValue(rowindex, "CONFIRMSTATE").ToString();
                _newExportTable.Rows.Add(datarow);
            }
            ImportExportToExcel imptoexce = new ImportExportToExcel();
            SaveFileDialog saveFile = new SaveFileDialog();
            saveFile.Filter = "Excel文件 (*.xls)|*.xls";
            saveFile.Title = "保存兴业导出文件";
            saveFile.FileName = "客户回款扫描" + DateTime.Now.ToString("yyyyMMddHHmm");



            if (saveFile.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Any error during export is caught and reported in a message box; nothing is
                    // rethrown.
                    if (saveFile.FileName != string.Empty)
                    {

                        imptoexce.ExportToExcel(_newExportTable, saveFile.FileName.Trim(), "sheet111");
                        MessageBox.Show("导出成功!  \n\n存放位置: " + saveFile.FileName, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                catch
                {
                    MessageBox.Show("导出时发生错误 ! ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        /// <summary>
        /// Builds the twelve-column bank layout. Its first data row holds descriptive labels, so
        /// the exported sheet carries two header lines before the waybill rows.
        /// </summary>
        private void CreatTable()
        {
            _newExportTable = new DataTable();
            _newExportTable.Columns.Add("订单号");
            _newExportTable.Columns.Add("收款人账号");
            _newExportTable.Columns.Add("收款户名");
            _newExportTable.Columns.Add("货款");
            _newExportTable.Columns.Add("是否包含运费");
            _newExportTable.Columns.Add("运费计算方式");
            _newExportTable.Columns.Add("单位数量");
            _newExportTable.Columns.Add("是否发送短信");
            _newExportTable.Columns.Add("终端号");
            _newExportTable.Columns.Add("备注");
            _newExportTable.Columns.Add("收款人手机号");
            _newExportTable.Columns.Add("转账审核状态");
            DataRow datarow=_newExportTable.NewRow();
            datarow["订单号"]="运单号";
            datarow["收款人账号"]="收款账号";
            datarow["收款户名"]="账户名";
            datarow["货款"]="实际交款金额";
            datarow["是否包含运费"]="默认：有";
            datarow["运费计算方式"]="默认：体积";
            datarow["单位数量"]="默认：1";
            datarow["是否发送短信"]="是";
            datarow["终端号"]="空";
            datarow["备注"]="空";
            datarow["收款人手机号"]="寄件人手机";
            datarow["转账审核状态"]="转账审核状态";
            _newExportTable.Rows.Add(datarow);
        }

        /// <summary>
        /// Same export as the scan-tab button, but it reads the query grid's field names
        /// (ACCOUT_NUMBER, ACCOUT_NAME and CLIENT_PHONE) in place of the scan table's.
        /// </summary>
        private void xButton3_Click(object sender, EventArgs e)
        {
            CreatTable(); 
            for(int rowindex=0;rowindex<gvCustomerReviewInfo.RowCount;rowindex++)
            {
                 DataRow datarow = _newExportTable.NewRow();
                datarow["订单号"] = gvCustomerReviewInfo.GetRowCellValue(rowindex, "workcode").ToString();
                datarow["收款人账号"] = gvCustomerReviewInfo.GetRowCellValue(rowindex, "ACCOUT_NUMBER").ToString();
                datarow["收款户名"] = gvCustomerReviewInfo.GetRowCellValue(rowindex, "ACCOUT_NAME").ToString();
                datarow["货款"] = gvCustomerReviewInfo.GetRowCellValue(rowindex, "ActualAmount").ToString();
                datarow["是否包含运费"] = "是";
                datarow["运费计算方式"] = "体积";
                datarow["单位数量"] = "1";
                datarow["是否发送短信"] = "是";
                datarow["终端号"] = null;
                datarow["备注"] = null;
                datarow["收款人手机号"] = gvCustomerReviewInfo.GetRowCellValue(rowindex, "CLIENT_PHONE").ToString();
                datarow["转账审核状态"] = gvCustomerReviewInfo.GetRowCellValue(rowindex, "CONFIRMSTATE").ToString();
                _newExportTable.Rows.Add(datarow);
            }
             ImportExportToExcel imptoexce = new ImportExportToExcel();
            SaveFileDialog saveFile = new SaveFileDialog();
            saveFile.Filter = "Excel文件 (*.xls)|*.xls";
            saveFile.Title = "保存兴业导出文件";
            saveFile.FileName = "客户回款查询" + DateTime.Now.ToString("yyyyMMddHHmm");



            if (saveFile.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    if (saveFile.FileName != string.Empty)
                    {

                        imptoexce.ExportToExcel(_newExportTable, saveFile.FileName.Trim(), "sheet111");
                        MessageBox.Show("导出成功!  \n\n存放位置: " + saveFile.FileName, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                catch
                {
                    MessageBox.Show("导出时发生错误 ! ", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        
    }
}
