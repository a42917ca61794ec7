/*
 * Lets a user review waybill records in a grid, loading them by typed or scanned codes, by filter
 * conditions, or from an imported Excel sheet. The user edits unreviewed rows, and on save the
 * checked rows are marked reviewed and sent, with derived verification-sheet and charge entries,
 * to a service. DealData rewrites each fetched record in place, turning codes and ids into display
 * names, and GetWorkCodeInfo turns lookup names back into codes when building the save payload.
 * _selectFlag decides whether a search merges into the accumulating _ScanworkCodeInfoList,
 * deduplicated through _DicWorkCode, or replaces the grid source. The employee and company helpers
 * that a search creates are reused by save, so a search must come before a save.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Client.Exp.ShareClass.CacheTable;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Client.Exp.ShareClass;
using Common.OperaContract.EXP;
using System.IO;


namespace Client.Exp.WorkCodeReview
{
    public partial class frm_WorkCodeReview : BaseForm
    {
        
        /// <summary>
        /// Field names whose cells ShowingEditor refuses to open. Only the keys matter; every value
        /// is an empty string. AddDictionaryInfo fills it once from the constructor.
        /// </summary>
        private Dictionary<string, string> _sArray = new Dictionary<string, string>();
        /// <summary>
        /// 0 means a code query, whose results merge into _ScanworkCodeInfoList; 1 means a
        /// condition query, whose results replace the grid source. btnSearchByCode_Click sets 0 and
        /// btnSearch_Click sets 1. The import path reads whatever value was set last, and the field
        /// starts at 0.
        /// </summary>
        private int _selectFlag;
        /// <summary>
        /// Created anew by each DealData call. GetWorkCodeInfo reads it for HandUnitName, so it
        /// stays null until a search has returned at least one record.
        /// </summary>
        private CompanyXML _companyXml;//公司xml工具类
        /// <summary>
        /// Stays false until the first search, so a freshly opened form shows a blank grid instead
        /// of the empty-data message that CustomDrawEmptyForeground paints.
        /// </summary>
        private bool _flag;//加载加载空信息
        private DataSet ds = new DataSet();
        /// <summary>
        /// Grid source for code queries. It grows across repeated code searches, and _DicWorkCode
        /// keeps a work code from being added twice. A successful save and btnImport_Click each
        /// replace it with a new list.
        /// </summary>
        List<MisWorkcodeinfoObject> _ScanworkCodeInfoList = new List<MisWorkcodeinfoObject>();
        /// <summary>
        /// Recreated at the start of each SearchInfo call. DealData uses it to fill employee names,
        /// and GetWorkCodeInfo uses it for HandName.
        /// </summary>
        private PubEmployeeInfoXml _pubEmployeeInfoXml;//获取某个值得人员
        /// <summary>
        /// Keys are the work codes already placed in _ScanworkCodeInfoList, so rescanning a code
        /// keeps the first record and any edits made to it. btnImport_Click replaces it together
        /// with the list.
        /// </summary>
        Dictionary<string, string> _DicWorkCode = new Dictionary<string, string>();//已经转单查询的单号记录，防止重复(【查询】按钮)
        /// <summary>
        /// IDReplace helper that maps lookup ids to names. Load creates it and DealData recreates
        /// it. GetValueFromIdr uses its own local instance.
        /// </summary>
        private IDReplace replace;
        /// <summary>
        /// Validation template loaded by CheckNormalTemplate during Load. CellValueChanged reads
        /// its "CrmNormaltemplate" table, so it must be loaded before the first cell edit.
        /// </summary>
        private Common.DataContract.EXP.ResultPageCrmNormaltemplate _normalTemplate;
        DataTable dtReceiver;
        /// <summary>
        /// Scratch reference for building verification-sheet entries in GetWorkCodeInfo. Each entry
        /// is a newly created object before it is added, so the list entries stay distinct even
        /// though this reference is reused.
        /// </summary>
        private NetVerificationsheetObject NetVerObj;
        /// <summary>
        /// Scratch reference for charge entries in GetWorkCodeInfo, used in the same way as
        /// NetVerObj.
        /// </summary>
        private NetChargecollectionObject NetCharge;
        /// <summary>
        /// The committed value of the cell being edited, captured by CellValueChanging.
        /// CellValueChanged writes it back when it cannot attach a validation error to the row.
        /// </summary>
        private object curV=null;
        /// <summary>
        /// Created in Load. Its SetSystemlogicObject supplies the captions used for the
        /// DeliveryReuire, Remark1 and Remark2 columns.
        /// </summary>
        private Client.Exp.ShareClass.CacheTable.Set_SystemLogicXml _setSystemLogicXml;//字段显示定义
        /// <summary>
        /// Builds the controls, hooks the shared row-indicator painter and fills the list of locked
        /// columns. Everything that needs user info or a service call waits for Load.
        /// </summary>
        public frm_WorkCodeReview()
        {
            InitializeComponent();
            // The row-indicator painter is a static handler shared from GridStyle and is attached
            // here in code, not in InitializeComponent.
            gvWorkCodeInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator);
            _flag = false;//
            // Must run before any cell can be edited, because ShowingEditor looks up the focused
            // column in _sArray.
            AddDictionaryInfo();
        }
        /// <summary>
        /// Prepares the filters, restores the grid layout, trims the context menu by permission,
        /// loads the validation template and renames the remark columns.
        /// </summary>
        private void frm_WorkCodeReview_Load(object sender, EventArgs e)
        {
            _setSystemLogicXml = new Client.Exp.ShareClass.CacheTable.Set_SystemLogicXml();
            replace = new IDReplace();
            // The company selector gets the user's company as its top before Init, and that same
            // company is selected after Init. As a result the unit filter starts at the user's own
            // company.
            comWRITEUNIT.SetTopCompany = DockContent.userinfo.CompanyID;
            comWRITEUNIT.Init();
            comWRITEUNIT.SetCurCompanyID(DockContent.userinfo.CompanyID);
            // Both range ends are built by formatting now with the same Chinese pattern the
            // pickers use and parsing the text back with Convert.ToDateTime. The default range is
            // today from 00:00:00 to 23:59:59.
            dtpWriteTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpWriteTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            // DisplayMember and ValueMember are set before DataSource, so the list shows ItemName
            // while SelectedValue gives Value. GetSearchCondition relies on that pairing.
            cboWorkcodeType.DisplayMember = "ItemName";
            cboWorkcodeType.ValueMember = "Value";
            cboWorkcodeType.DataSource = replace.GetIdFromName("运单类型");
            // Selecting by text picks the "全部" entry. GetSearchCondition compares Text with "全部"
            // and, on a match, skips the type filter.
            cboWorkcodeType.Text = "全部";
            // Restores the saved column layout under the key "WorkCodeReview_" plus the form name.
            // gvWorkCodeInfo_Click opens the settings dialog with the same key.
            GridControlTools.data_search(gvWorkCodeInfo, "WorkCodeReview_" + this.Name, pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(gcWorkCodeInfo, gvWorkCodeInfo);
            // The size list built in InitializeComponent is cleared and "65000" is added in its
            // place. GetSearchCondition parses CboShowRow.Text as the row count, so the text has
            // to stay numeric.
            CboShowRow.Clear();
            CboShowRow.AddRows("65000");
            // Index 0 is "全部" from the designer's item list, so condition queries start without a
            // review-status filter.
            cboReviewStatus.SelectedIndex = 0;

            //不允许取消复核时，右键菜单去掉取消复核
            if (ClientTools.PopedomCheck(150, DockContent.userinfo.PopedomString))
            {
                // When permission 150 is granted, CancleReview is kept in the menu. Otherwise it
                // is removed, so users without that permission have no way to undo a review.
                contextMenuStrip1.Items.Add(CancleReview);
            }
            else
            {
                contextMenuStrip1.Items.Remove(CancleReview);
            }


            // Runs before any edit is possible, because CellValueChanged dereferences
            // _normalTemplate without checking it.
            CheckNormalTemplate();

            //备注，退款规则替换
            for (int i = 0; i < gvWorkCodeInfo.Columns.Count; i++)
            {
                // Columns are matched by FieldName rather than by position, so the caption swap
                // still works after the user reorders columns through the settings dialog.
                if (gvWorkCodeInfo.Columns[i].FieldName == "DeliveryReuire")
                {
                    gvWorkCodeInfo.Columns[i].Caption = _setSystemLogicXml.SetSystemlogicObject.Remark;
                }
                if (gvWorkCodeInfo.Columns[i].FieldName == "Remark1")
                {
                    gvWorkCodeInfo.Columns[i].Caption = _setSystemLogicXml.SetSystemlogicObject.Remark1;
                }
                if (gvWorkCodeInfo.Columns[i].FieldName == "Remark2")
                {
                    gvWorkCodeInfo.Columns[i].Caption = _setSystemLogicXml.SetSystemlogicObject.Remark2;
                }

            }
        }
        /// <summary>
        /// 清空
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clears only the input box. The grid, the accumulated list and _DicWorkCode keep
            // their contents.
            txtWorkCodes.Text = "";
        }
        /// <summary>
        /// 多个运单号查询
        /// </summary>
        private void btnSearchByCode_Click(object sender, EventArgs e)
        {
            // _flag turns on the empty-grid message. _selectFlag 0 makes SearchInfo merge the
            // results into the accumulated list.
            _flag = true;
            _selectFlag = 0;
            MisWorkcodeinfoObject SearchObj = GetWorkCodesSearchCondition();
            // A null result means the box was empty. The box is cleared and focused so a scanner
            // can deliver the next code.
            if (SearchObj == null)
            {
                txtWorkCodes.Text = "";
                txtWorkCodes.Focus();
                return;
            }
            SearchInfo(SearchObj);
        }

        /// <summary>
        /// 获取多个运单号查询条件
        /// </summary>
        /// <returns></returns>
        private MisWorkcodeinfoObject GetWorkCodesSearchCondition()
        {
            // Builds a comma-joined list of single-quoted codes in WorkCode, with each embedded
            // quote doubled. For example, typing A1, a newline, then B'2 followed by a comma gives
            // the pieces A1, B'2 and an empty piece. They become 'A1','B''2','', because empty
            // pieces still produce a quoted empty entry.
            MisWorkcodeinfoObject SearchObj = new MisWorkcodeinfoObject();
            string workCodes = "";

            string temp = txtWorkCodes.Text;
            string[] c;
            if (txtWorkCodes.Text.Trim() != "")
            {
                // In single-scan mode, when CheckWorkCodeCount returns false for the trimmed text,
                // the whole text becomes one quoted code. In every other case the text is split
                // into pieces.
                if (chkOne.Checked == true && !Client.Exp.ShareClass.Tools.CheckWorkCodeCount(txtWorkCodes.Text.Trim()))
                {
                    workCodes += "'" + txtWorkCodes.Text.Trim().Replace("'", "''") + "'";
                }
                else
                {
                    // Carriage returns are removed first, so a CRLF line break splits only on the
                    // '\n'.
                    temp = temp.Replace("\r", "");
                    c = temp.Split(new char[] { ',', '\n' });
                    foreach (string i in c)
                    {
                        workCodes += "'" + i.Trim().Replace("'", "''") + "',";
                    }
                    // Drops the trailing comma left by the loop. The Length check keeps an empty
                    // string from reaching Substring.
                    if (workCodes.Length > 1)
                    {
                        workCodes = workCodes.Substring(0, workCodes.Length - 1);
                    }

                }
                SearchObj.WorkCode = workCodes;
            }
            else
            {
                // Blank or whitespace-only input shows a warning and returns null, so the callers
                // stop before any service call.
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            return SearchObj;
        }
        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private void SearchInfo(MisWorkcodeinfoObject searchObj)
        {
            string sCompanyName = "";
            // A fresh employee lookup for this search. DealData fills names from it, and a later
            // save reuses the same instance in GetWorkCodeInfo.
            _pubEmployeeInfoXml = new PubEmployeeInfoXml();
            List<MisWorkcodeinfoObject> workCodeInfoList = new List<MisWorkcodeinfoObject>();
            StateBar stateBar = new StateBar();//显示进度条
            stateBar.Show("");
            try
            {
                // The service proxy is created on each search. The import overload of SearchInfo
                // uses the same endpoint name.
                IMisWorkcodeinfo wsMisWorkcodeinfo = ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisWorkcodeinfo>("MisWorkcodeinfoSrv1");
                workCodeInfoList = wsMisWorkcodeinfo.SearchMisWorkcodeinfo(searchObj);
                // The progress bar is closed on both the success path and the error path before
                // any message box appears.
                stateBar.Close();
            }
            catch (Exception exc)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0} MisWorkcodeinfoSrv1", exc.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The input box is cleared only when at least one record came back, so codes that
            // matched nothing stay in the box for correction.
            if (workCodeInfoList.Count > 0)
            {
                txtWorkCodes.Text = "";
                txtWorkCodes.Focus();
            }
            // Code query: records whose code is already listed are skipped, so the grid keeps the
            // first copy and any edits made to it. An empty result simply rebinds the current
            // list.
            if (_selectFlag == 0)//输入运单 查询
            {
                if (workCodeInfoList == null || workCodeInfoList.Count == 0)
                {
                    gcWorkCodeInfo.DataSource = _ScanworkCodeInfoList;
                    return;
                }
                // DealData runs before the merge, so every record added to the list already
                // carries display names and review-status text.
                DealData(workCodeInfoList);
                foreach (MisWorkcodeinfoObject obj in workCodeInfoList)
                {
                    if (!_DicWorkCode.ContainsKey(obj.Workcode))
                    {
                        _DicWorkCode.Add(obj.Workcode, "");
                        _ScanworkCodeInfoList.Add(obj);
                    }
                }
                // Rebinds the same list instance. The RefreshData call at the end makes the grid
                // show the newly added rows.
                gcWorkCodeInfo.DataSource = _ScanworkCodeInfoList;
            }
            else//条件查询
            {
                // Condition query: the grid shows only this result and the accumulated list is
                // left alone. An empty result clears the grid.
                if (workCodeInfoList == null || workCodeInfoList.Count == 0)
                {
                    gcWorkCodeInfo.DataSource = null;
                    gvWorkCodeInfo.RefreshData();
                    return;
                }
                DealData(workCodeInfoList);
                gcWorkCodeInfo.DataSource = workCodeInfoList;
            }
            gvWorkCodeInfo.RefreshData();
        }
        /// <summary>
        /// Rewrites each record in place for display: employee codes become names, company ids
        /// become names, lookup ids become ItemName text, and the review flag becomes text. It must
        /// run only once per record, because a second pass would call Convert.ToInt32 on names that
        /// have already been converted. It also assigns _companyXml and replace.
        /// </summary>
        private void DealData(List<MisWorkcodeinfoObject> workCodeInfoList)
        {
            _companyXml = new CompanyXML();
            replace = new IDReplace();
            foreach (MisWorkcodeinfoObject obj in workCodeInfoList)
            {
                if (obj.WriteCode != null)//显示写入人（WriteCode)）
                {
                    // Writer, updater and canceller codes are turned into names in separate
                    // fields, so the original code fields stay intact.
                    obj.WriteCodeName = _pubEmployeeInfoXml.GetEmployeeNameByCode(obj.WriteCode.ToString());
                }
                if (obj.UpdateCode != null)//显示修改人（UpdateCode）
                {
                    obj.UpdateCodeName = _pubEmployeeInfoXml.GetEmployeeNameByCode(obj.UpdateCode.ToString());
                }
                if (obj.CanclePerson != null)//显示作废人（CanclePersonName）
                {
                    obj.CanclePersonName = _pubEmployeeInfoXml.GetEmployeeNameByCode(obj.CanclePerson.ToString());
                }
                if (obj.Receiver != null)
                {
                    // GetPersonName is derived from Receiver. GetWorkCodeInfo sends this name back
                    // as it is and still reads Receiver separately.
                    obj.GetPersonName = _pubEmployeeInfoXml.GetEmployeeNameByCode(obj.Receiver);
                }
                if (obj.WriteUnit != null)
                {
                    // Unit ids are converted with Convert.ToInt32, so each one must be
                    // integer-convertible.
                    obj.WriteUnitName = _companyXml.GetCompanyNameFromID(Convert.ToInt32(obj.WriteUnit));
                }
                if (obj.UpdateUnit != null)
                {
                    obj.UpdateUnitName = _companyXml.GetCompanyNameFromID(Convert.ToInt32(obj.UpdateUnit));
                }
                if (obj.CancleUnit != null)
                {
                    obj.CancleUnitName = _companyXml.GetCompanyNameFromID(Convert.ToInt32(obj.CancleUnit));
                }
                //处理生成方式(BuildAction)
                if (obj.BuildAction != null)
                {
                    // From here on the lookup fields hold display names, not ids. GetWorkCodeInfo
                    // converts them back with GetValueFromIdr using the same type names, such as
                    // "生成方式" and "运单类型".
                    obj.BuildAction = replace.GetObjectFromID("生成方式", "", Convert.ToInt32(obj.BuildAction)).ItemName;
                }
                //支付方式（PayType）
                if (obj.PayType != null)
                {
                    obj.PayType = replace.GetObjectFromID("支付方式", "", Convert.ToInt32(obj.PayType)).ItemName;
                }
                //处理运单类型(WorkcodeType)
                if (obj.WorkcodeType != null)
                {
                    obj.WorkcodeType = replace.GetObjectFromID("运单类型", "", Convert.ToInt32(obj.WorkcodeType)).ItemName;
                }


                if (obj.Settlementway != null)
                {
                    // OldSettlementway takes the same display name. It is the baseline
                    // GetWorkCodeInfo compares against to detect a settlement-way change.
                    // A code that is empty, not numeric or has no name is left as it is.
                    int settlementId;
                    if (int.TryParse(obj.Settlementway, out settlementId) && replace.GetObjectFromID("结算方式", "", settlementId) != null)
                        obj.Settlementway = replace.GetObjectFromID("结算方式", "", settlementId).ItemName;
                    obj.OldSettlementway = obj.Settlementway;
                }
                // Charging mode and goods type are replaced by names here and mapped back on save
                // through "计费方式" and "物品类型".
                if (obj.Chargingmode != null)
                {
                    obj.Chargingmode = replace.GetObjectFromID("计费方式", "", Convert.ToInt32(obj.Chargingmode)).ItemName;
                }

                if (obj.GoodsType != null)
                {
                    obj.GoodsType = replace.GetObjectFromID("物品类型", "", Convert.ToInt32(obj.GoodsType)).ItemName;
                }
                // The reviewer and the replacement clerk are shown by name in the read-only
                // ReviewcodeName and ReplacementName columns.
                if (obj.Reviewcode != null)
                {
                    obj.ReviewcodeName = _pubEmployeeInfoXml.GetEmployeeNameByCode(obj.Reviewcode.ToString());
                }
                //补录员
                if (obj.ReplacementCode != null)
                {
                    obj.ReplacementName = _pubEmployeeInfoXml.GetEmployeeNameByCode(obj.ReplacementCode.ToString());
                }
                //处理复核状态
                if (obj.Reviewstatus != null)
                {
                    if (obj.Reviewstatus == "1")
                    {
                        obj.Reviewstatus = "已复核";
                    }
                    else
                    {
                        obj.Reviewstatus = "未复核";
                    }
                }
                else
                {
                    obj.Reviewstatus = "未复核";
                }
            }
        }
       /// <summary>
        /// 查找
       /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            // Enables the empty-grid message even if the time check below rejects the search.
            _flag = true;
            // CheckTime decides whether the picked range and the user's company allow a query.
            // When it returns false the handler stops, and _selectFlag keeps its earlier value.
            if (!Client.Exp.ShareClass.Tools.CheckTime(Convert.ToDateTime(dtpWriteTimeStart.Text),
            Convert.ToDateTime(dtpWriteTimeEnd.Text), DockContent.userinfo.CompanyID))
            {
                return;
            }
            else
            {
                // Set only after the time check passes, so a rejected search leaves the code-query
                // mode in place.
                _selectFlag = 1;
                MisWorkcodeinfoObject SearchObj = GetSearchCondition();
                if (SearchObj == null)
                {
                    return;
                }
                SearchInfo(SearchObj);
            }
        }
        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private MisWorkcodeinfoObject GetSearchCondition()
        {
            // Builds the filter object. The unit filter applies only when the selector returns a
            // value, the write-time range always applies, and the type and review filters apply
            // unless "全部" is chosen.
            MisWorkcodeinfoObject SearchObj = new MisWorkcodeinfoObject();
            if (comWRITEUNIT.GetSelectValue != null)
            {
                SearchObj.WriteUnits = comWRITEUNIT.GetSelectValue;
            }
            SearchObj.WriteTimeStart = this.dtpWriteTimeStart.Value;
            SearchObj.WriteTimeEnd = this.dtpWriteTimeEnd.Value;
            if (cboWorkcodeType.Text != "全部")
            {
                // SelectedValue is the Value column of the type lookup because of the ValueMember
                // set in Load.
                SearchObj.WorkcodeType = cboWorkcodeType.SelectedValue.ToString();
            }
            if (cboReviewStatus.Text != "全部")
            {
                // The review text maps back to the stored flag: "已复核" becomes "1" and "未复核"
                // becomes "0", the reverse of DealData.
                if (cboReviewStatus.Text == "已复核")
                {
                    SearchObj.Reviewstatus = "1";
                }
                if (cboReviewStatus.Text == "未复核")
                {
                    SearchObj.Reviewstatus = "0";
                }
            }
            // The row limit comes from the combo text, so "65000" becomes 65000. Text that is not
            // numeric makes Convert.ToInt32 throw here.
            SearchObj.rowcount = Convert.ToInt32(CboShowRow.Text);
            return SearchObj;
        }

        /// <summary>
        /// 绘制GridView无数据时的前景方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvWorkCodeInfo_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Before the first search, nothing is drawn over an empty grid.
            if (_flag == true)
            {
                // The grid's paint Graphics is what LoadNullSource receives for drawing.
                System.Drawing.Graphics g = e.Graphics;
                Client.Exp.ShareClass.GridStyle.LoadNullSource(sender, e, g);
            }

        }

        private void gcWorkCodeInfo_DoubleClick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 运单号点击进行复制
        /// </summary>
        private void WorkCodeHyperLinkEdit_ClickCopy(object sender, EventArgs e)
        {
            // Copies the focused row's Workcode to the clipboard. The true argument keeps the text
            // on the clipboard after the application exits. Null or empty codes are skipped.
            if (this.gvWorkCodeInfo.GetRowCellValue(this.gvWorkCodeInfo.FocusedRowHandle, "Workcode") != null
                 && this.gvWorkCodeInfo.GetRowCellValue(this.gvWorkCodeInfo.FocusedRowHandle, "Workcode").ToString() != "")
            {
                Clipboard.SetDataObject(this.gvWorkCodeInfo.GetRowCellValue(this.gvWorkCodeInfo.FocusedRowHandle, "Workcode").ToString(), true);
            }
        }

        /// <summary>
        /// 运单号双击 打开运单详细信息
        /// </summary>
        private void WorkCodeHyperLinkEdit_DoubleClick(object sender, EventArgs e)
        {
            // Wired both to the hyperlink editor and to the grid view's DoubleClick. It opens the
            // detail form modally for the focused row's Workcode and skips rows with an empty
            // code.
            if (this.gvWorkCodeInfo.GetRowCellValue(this.gvWorkCodeInfo.FocusedRowHandle, "Workcode") != null
                  && this.gvWorkCodeInfo.GetRowCellValue(this.gvWorkCodeInfo.FocusedRowHandle, "Workcode").ToString() != "")
            {
                Client.Exp.ShareClass.frm_WorkCodeDetail frm = new Client.Exp.ShareClass.frm_WorkCodeDetail
                    (this.gvWorkCodeInfo.GetRowCellValue(this.gvWorkCodeInfo.FocusedRowHandle, "Workcode").ToString());
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// 全部取消
        /// </summary>
        private void cancle_Click(object sender, EventArgs e)
        {
            // Unchecks only unreviewed rows. Reviewed rows keep their check state. DealData never
            // leaves Reviewstatus null for bound records.
            for (int I = 0; I < this.gvWorkCodeInfo.RowCount; I++)
            {
                if (this.gvWorkCodeInfo.GetRowCellValue(I, "Reviewstatus").ToString() == "未复核")
                {
                    this.gvWorkCodeInfo.SetRowCellValue(I, "Check", false);
                }
            }
        }
        /// <summary>
        /// 反选
        /// </summary>
        private void Inverse_Click(object sender, EventArgs e)
        {
            // Toggles the check on unreviewed rows only. For example, unchecked, checked and
            // reviewed rows become checked, unchecked and unchanged. bool.Parse needs the Check
            // cell to render as "True" or "False".
            for (int I = 0; I < this.gvWorkCodeInfo.RowCount; I++)
            {
                if (this.gvWorkCodeInfo.GetRowCellValue(I, "Reviewstatus").ToString() == "未复核")
                {
                    if (bool.Parse(this.gvWorkCodeInfo.GetRowCellValue(I, "Check").ToString()))
                    {
                        this.gvWorkCodeInfo.SetRowCellValue(I, "Check", false);
                    }
                    else
                    {
                        this.gvWorkCodeInfo.SetRowCellValue(I, "Check", true);
                    }
                }
            }
        }
        /// <summary>
        /// 全选
        /// </summary>
        private void CheckAllRow_Click(object sender, EventArgs e)
        {
            // Checks every unreviewed row. Reviewed rows are never checked by this handler.
            for (int I = 0; I < this.gvWorkCodeInfo.RowCount; I++)
            {
                if (this.gvWorkCodeInfo.GetRowCellValue(I, "Reviewstatus").ToString() == "未复核")
                {
                    this.gvWorkCodeInfo.SetRowCellValue(I, "Check", true);
                }
            }
        }
        /// <summary> 
        /// 保存
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Save flow: the progress bar is shown, qualifying rows are gathered into one payload,
            // the payload is sent in a single call, and the returned code is reported.
            StateBar stateBar = new StateBar();//显示进度条
            stateBar.Show("");

            CheckBeforeSave();

            List<MisWorkCode> MisWorkcodeList = new List<MisWorkCode>();
            MisWorkCode MisWorkcode;
            for (int I = 0; I < this.gvWorkCodeInfo.RowCount; I++)
            {
                // A row is sent when it is checked, unreviewed, and either its SignFlag is not "0"
                // or the user's CompanyID is 1. This is the same rule that ShowingEditor uses to
                // allow edits. For example, a checked SignFlag "0" row is skipped for a user at
                // company 5.
                if (bool.Parse(this.gvWorkCodeInfo.GetRowCellValue(I, "Check").ToString())
                    && this.gvWorkCodeInfo.GetRowCellValue(I, "Reviewstatus").ToString() == "未复核"
                    && (this.gvWorkCodeInfo.GetRowCellValue(I, "SignFlag").ToString() != "0"
                    || DockContent.userinfo.CompanyID == 1))
                {
                    // The loop index is passed as a row handle. GetWorkCodeInfo reads every cell
                    // of that handle.
                    MisWorkcode = GetWorkCodeInfo(I);
                    MisWorkcodeList.Add(MisWorkcode);
                }
            }
            // When nothing qualifies, the bar is closed and the service is not called.
            if (MisWorkcodeList.Count == 0)
            {
                stateBar.Close();
                MessageBox.Show("没有可以保存的信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            int rTn;
            try
            {
                Common.OperaContract.EXP.IMisWorkcodeimport proxy =
                    ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisWorkcodeimport>("MisWorkCodeImport");
                // All rows go in one ReviewWorkCode call, and its integer result picks the message
                // below.
                rTn = proxy.ReviewWorkCode(MisWorkcodeList);
                stateBar.Close();
            }
            catch (Exception exc)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0} MisWorkcodeinfoSrvSave", exc.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Code 0 is success. The grid is rebound to a new empty list, which clears the results
            // of a condition query as well.
            if (rTn == 0)
            {
                MessageBox.Show("保存成功!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                _ScanworkCodeInfoList = new List<Common.DataContract.EXP.MisWorkcodeinfoObject>();
                gcWorkCodeInfo.DataSource = _ScanworkCodeInfoList;
                return;
            }
            // Codes 100, 102 and 103 each get a specific message. The grid is left as it was so
            // the user can adjust the rows and save again.
            if (rTn == 100)
            {
                MessageBox.Show("保存失败,运单中存在已经结算的数据信息!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (rTn == 102)
            {
                MessageBox.Show("代收款已经确认交款，不允许修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (rTn == 103)
            {
                MessageBox.Show("运费已经确认交款，不允许修改！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // Any other nonzero code gets the generic failure message.
            MessageBox.Show("保存失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        
        }

        private void repositoryItemCheckEdit1_Click(object sender, EventArgs e)
        {

        }

        private void gvWorkCodeInfo_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
        }

        /// <summary>
        /// Only Enter in single-scan mode acts. It runs a code query and then clears and refocuses
        /// the box, so each scan queries on its own.
        /// </summary>
        private void txtWorkCodes_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (chkOne.Checked == true)
                {
                    // Text longer than 15 characters shows "ERROR" and clears the box. The query
                    // that follows then finds the box empty, shows the "请输入运单号！" warning and
                    // stops.
                    if (txtWorkCodes.Text.Trim().Length > 15)
                    {
                        MessageBox.Show("ERROR");
                        txtWorkCodes.Text = "";
                        txtWorkCodes.Focus();
                    }
                    // The search handler ignores sender and e, so nulls are passed.
                    btnSearchByCode_Click(null, null);
                    txtWorkCodes.Text = "";
                    txtWorkCodes.Focus();
                }
            }
        }

        /// <summary>
        /// Undoes reviews. Each checked, reviewed row with a WorkId becomes a small object that
        /// carries only the WorkId, Reviewstatus "0", the current employee as Reviewcode and the
        /// current time. The objects go through UpdateMisWorkcodeinfoList.
        /// </summary>
        private void CancleReview_Click(object sender, EventArgs e)
        {

            List<MisWorkcodeinfoObject> MisWorkcodeList = new List<MisWorkcodeinfoObject>();
            MisWorkcodeinfoObject MisWorkcode;
            for (int I = 0; I < this.gvWorkCodeInfo.RowCount; I++)
            {
                if (bool.Parse(this.gvWorkCodeInfo.GetRowCellValue(I, "Check").ToString()))
                {
                    MisWorkcode = new MisWorkcodeinfoObject();

                    // A row also needs a non-empty WorkId. Checked rows that are unreviewed or
                    // have no WorkId are left out.
                    if (gvWorkCodeInfo.GetRowCellValue(I, "WorkId") != null
                        && gvWorkCodeInfo.GetRowCellValue(I, "WorkId").ToString() != ""
                        && gvWorkCodeInfo.GetRowCellValue(I, "Reviewstatus") != null
                        && gvWorkCodeInfo.GetRowCellValue(I, "Reviewstatus").ToString() == "已复核")
                    {
                        MisWorkcode.WorkId = Convert.ToInt64(gvWorkCodeInfo.GetRowCellValue(I, "WorkId").ToString());
                        MisWorkcode.Reviewstatus = "0";
                        MisWorkcode.Reviewcode = DockContent.userinfo.EmployeeCode;
                        MisWorkcode.Reviewtime = DateTime.Now;
                        MisWorkcodeList.Add(MisWorkcode);
                    }
                }
            }
            if (MisWorkcodeList.Count == 0)
            {
                MessageBox.Show("没有可以保存的信息！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            // The progress bar appears only after the payload is known to be non-empty.
            StateBar stateBar = new StateBar();//显示进度条
            stateBar.Show("");
            int rTn;
            try
            {
                IMisWorkcodeinfo proxy = ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisWorkcodeinfo>("MisWorkcodeinfoSrvSave");
                rTn = proxy.UpdateMisWorkcodeinfoList(MisWorkcodeList);
                stateBar.Close();
            }
            catch (Exception exc)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0} MisWorkcodeinfoSrvSave", exc.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (rTn == 0)
            {
                MessageBox.Show("取消成功!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // After success the view is requeried. A non-empty code box reruns the code query;
                // otherwise the condition query runs, which replaces the grid with the filter
                // results and sets _selectFlag to 1.
                if (txtWorkCodes.Text != "")
                {
                    btnSearchByCode_Click(null, null);
                }
                else
                {
                    btnSearch_Click(null, null);
                }
            }
            else
            {
                MessageBox.Show("取消失败!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Cancels editing on reviewed rows, on SignFlag "0" rows unless the user's CompanyID is 1,
        /// and on every column listed in _sArray. An exception from these checks is caught and
        /// leaves e.Cancel unchanged.
        /// </summary>
        private void gvWorkCodeInfo_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
          
            try
            {
                // Negative handles, such as group or new-item rows, skip every check.
                if (gvWorkCodeInfo.FocusedRowHandle < 0)
                {
                    return;
                }
               
                {
                    int rowIndex = gvWorkCodeInfo.FocusedRowHandle;
                    if (gvWorkCodeInfo.GetRowCellValue(rowIndex, "Reviewstatus") != null && gvWorkCodeInfo.GetRowCellValue(rowIndex, "Reviewstatus").ToString() == "已复核")
                    {
                        e.Cancel = true;
                        return;
                    }
                    else
                        if (!(gvWorkCodeInfo.GetRowCellValue(rowIndex, "SignFlag").ToString() != "0"
                        || DockContent.userinfo.CompanyID == 1))//管理公司可以修改销售出托数据
                        {
                            e.Cancel = true;
                            return;
                        }

                    // The "Check" column is not in _sArray, so on unreviewed rows the check box
                    // stays editable.
                    if (_sArray.ContainsKey(gvWorkCodeInfo.FocusedColumn.FieldName))
                    {
                        e.Cancel = true;
                        return;
                    }

                }
            }
            catch (Exception)
            { }
        }

        /// <summary>
        /// 添加禁用列表
        /// </summary>
        private void AddDictionaryInfo()
        {
            // Dictionary.Add throws on a repeated key, so each field name appears once, and the
            // method is called only once, from the constructor. The keys must match the grid
            // columns' FieldName values.
            _sArray.Add("Workcode", "");
            _sArray.Add("Reviewstatus", "");
            _sArray.Add("ReviewcodeName", "");
            _sArray.Add("Reviewtime", "");
            
            _sArray.Add("BuildAction", "");
            _sArray.Add("ClientBatch", "");

            _sArray.Add("WriteTime", "");
            _sArray.Add("WriteUnitName", "");
            _sArray.Add("WriteCodeName", "");
            _sArray.Add("UpdateTime", "");
            _sArray.Add("UpdateUnitName", "");
            _sArray.Add("UpdateCodeName", "");
            _sArray.Add("CancleTime", "");
            _sArray.Add("CancleUnitName", "");
            _sArray.Add("CanclePersonName", "");
        }

        /// <summary>
        /// Validates each edited non-selection cell against the template row for the focused
        /// column. A non-empty error is attached as a column error on the data row. When the grid
        /// is bound to a list of objects, GetDataRow yields null, so the call throws and the catch
        /// path shows "输入错误！" and restores curV.
        /// </summary>
        private void gvWorkCodeInfo_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.Caption != "选择")
            {
                // The template row is looked up by the focused column's FieldName in the loaded
                // "CrmNormaltemplate" table.
                CrmNormaltemplateObject curTemplate = CheckData.GetCurColumnProperty(gvWorkCodeInfo.FocusedColumn.FieldName, _normalTemplate.DataSetData.Tables["CrmNormaltemplate"]);
                // CheckCurData reads the template from this static field, so it is assigned before
                // each check.
                CheckData._template = _normalTemplate;
                // The new value is checked as text, and line breaks are removed from the error
                // text before the empty test.
                string strError = CheckData.CheckCurData(gvWorkCodeInfo.GetRowCellValue(e.RowHandle, e.Column).ToString(), curTemplate).Replace("\n", "");
                if (!string.IsNullOrEmpty(strError))
                {
                    try
                    {
                        gvWorkCodeInfo.GetDataRow(e.RowHandle).SetColumnError(e.Column.FieldName, strError);
                    }
                    catch
                    {

                        MessageBox.Show("输入错误！");
                        gvWorkCodeInfo.SetRowCellValue(e.RowHandle, e.Column.FieldName, curV);

                    }
                }
            }

        }
        /// <summary>
        /// 数据验证
        /// </summary>
        private bool CheckBeforeSave()
        {

            // Scans every row and column for an error recorded with SetColumnError and returns
            // false at the first one. Rows that have no DataRow are skipped.
            string err;
            for (int rowindex = 0; rowindex < gvWorkCodeInfo.RowCount; rowindex++)
            {
                for (int colIndex = 0; colIndex < gvWorkCodeInfo.Columns.Count; colIndex++)
                {

                    if (gvWorkCodeInfo.GetDataRow(rowindex) != null && gvWorkCodeInfo.Columns[colIndex] != null)
                    {
                        err = gvWorkCodeInfo.GetDataRow(rowindex).GetColumnError(colIndex);
                        if (err != "")
                        {
                            return false;
                        }
                    }

                }
            }
            return true;
        }
        /// <summary>
        /// Builds the review payload for one grid row. WorkCodeInfo gets the edited fields, VerList
        /// gets verification-sheet entries and NetCharge gets collection entries. Lookup columns
        /// hold display names, so GetValueFromIdr turns them back into codes. Empty cells leave the
        /// target field at its default. It reads _companyXml and _pubEmployeeInfoXml, which only
        /// DealData and SearchInfo set, so a search must have run first. Worked case: OldFreight
        /// 10, Freight 15, Settlementway "到付", DELIVERY_CODE set, SignFlag "0", Registration "0".
        /// NetVerList then gets "到付运费" at 15 plus a "现付运费" entry with Dstate "1". NetCharge gets
        /// "到付款" at 15 with Verificationstate "0"; a changed ReplCost adds "代收款" carrying it.
        /// </summary>
        private MisWorkCode GetWorkCodeInfo(int rowindex)
        {
            // Every list and object in the payload is created up front, so the service receives
            // empty lists rather than nulls when no entries are derived.
            MisWorkCode MisWorkcode = new MisWorkCode();

            MisWorkcode.NetCharge = new List<NetChargecollectionObject>();
            MisWorkcode.NetVerList = new List<NetVerificationsheetObject>();
            MisWorkcode.WorkCode = new MisWorkcodeObject();
            MisWorkcode.WorkCodeInfo = new MisWorkcodeinfoObject();

            // WorkId is filled first because every verification and charge entry below copies
            // MisWorkcode.WorkCodeInfo.WorkId.
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "WorkId") != null
                && gvWorkCodeInfo.GetRowCellValue(rowindex, "WorkId").ToString() != "")
                MisWorkcode.WorkCodeInfo.WorkId = Convert.ToInt64(gvWorkCodeInfo.GetRowCellValue(rowindex, "WorkId").ToString());
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "WorkcodeType") != null
                && gvWorkCodeInfo.GetRowCellValue(rowindex, "WorkcodeType").ToString() != "")
            {
                // Lookup columns hold display names after DealData, so they are mapped back to
                // codes here. A name missing from the lookup becomes "".
                MisWorkcode.WorkCodeInfo.WorkcodeType = GetValueFromIdr("运单类型", gvWorkCodeInfo.GetRowCellValue(rowindex, "WorkcodeType").ToString());
            }
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "GoodsType") != null//物品类型
                && gvWorkCodeInfo.GetRowCellValue(rowindex, "GoodsType").ToString() != "")
            {
                MisWorkcode.WorkCodeInfo.GoodsType = GetValueFromIdr("物品类型", gvWorkCodeInfo.GetRowCellValue(rowindex, "GoodsType").ToString());
            }
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "GoodsName") != null
                   && gvWorkCodeInfo.GetRowCellValue(rowindex, "GoodsName").ToString() != "")
                MisWorkcode.WorkCodeInfo.GoodsName = gvWorkCodeInfo.GetRowCellValue(rowindex, "GoodsName").ToString();
            // Numeric cells are parsed from their text with Convert.ToDecimal or Convert.ToInt32
            // under the current culture. Text that cannot be converted throws, which stops the
            // whole save.
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "ReplCost") != null
                && gvWorkCodeInfo.GetRowCellValue(rowindex, "ReplCost").ToString() != "")
                MisWorkcode.WorkCodeInfo.ReplCost = Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(rowindex, "ReplCost").ToString());
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "GoodsValue") != null
                 && gvWorkCodeInfo.GetRowCellValue(rowindex, "GoodsValue").ToString() != "")
                MisWorkcode.WorkCodeInfo.GoodsValue = Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(rowindex, "GoodsValue").ToString());
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "GoodsWeight") != null
                && gvWorkCodeInfo.GetRowCellValue(rowindex, "GoodsWeight").ToString() != "")
                MisWorkcode.WorkCodeInfo.GoodsWeight = Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(rowindex, "GoodsWeight").ToString());
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "GoodsSize") != null
                && gvWorkCodeInfo.GetRowCellValue(rowindex, "GoodsSize").ToString() != "")
                MisWorkcode.WorkCodeInfo.GoodsSize = gvWorkCodeInfo.GetRowCellValue(rowindex, "GoodsSize").ToString();
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "GoodsNum") != null
                && gvWorkCodeInfo.GetRowCellValue(rowindex, "GoodsNum").ToString() != "")
                MisWorkcode.WorkCodeInfo.GoodsNum = Convert.ToInt32(gvWorkCodeInfo.GetRowCellValue(rowindex, "GoodsNum").ToString());
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "Freight") != null
                && gvWorkCodeInfo.GetRowCellValue(rowindex, "Freight").ToString() != "")
                MisWorkcode.WorkCodeInfo.Freight = Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(rowindex, "Freight").ToString());
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "PackingCost") != null
                && gvWorkCodeInfo.GetRowCellValue(rowindex, "PackingCost").ToString() != "")
                MisWorkcode.WorkCodeInfo.PackingCost = Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(rowindex, "PackingCost").ToString());
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "Insurance") != null
                && gvWorkCodeInfo.GetRowCellValue(rowindex, "Insurance").ToString() != "")
                MisWorkcode.WorkCodeInfo.Insurance = Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(rowindex, "Insurance").ToString());
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "OtherCost") != null
                && gvWorkCodeInfo.GetRowCellValue(rowindex, "OtherCost").ToString() != "")
                MisWorkcode.WorkCodeInfo.OtherCost = Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(rowindex, "OtherCost").ToString());
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "Chargingmode") != null
                 && gvWorkCodeInfo.GetRowCellValue(rowindex, "Chargingmode").ToString() != "")
            {
                MisWorkcode.WorkCodeInfo.Chargingmode = GetValueFromIdr("计费方式", gvWorkCodeInfo.GetRowCellValue(rowindex, "Chargingmode").ToString());
            }
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "Settlementway") != null
                  && gvWorkCodeInfo.GetRowCellValue(rowindex, "Settlementway").ToString() != "")
            {
                MisWorkcode.WorkCodeInfo.Settlementway = GetValueFromIdr("结算方式", gvWorkCodeInfo.GetRowCellValue(rowindex, "Settlementway").ToString());
            }
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "OrderCode") != null
                   && gvWorkCodeInfo.GetRowCellValue(rowindex, "OrderCode").ToString() != "")
                MisWorkcode.WorkCodeInfo.OrderCode = gvWorkCodeInfo.GetRowCellValue(rowindex, "OrderCode").ToString();
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "ReceiptNumber") != null
                 && gvWorkCodeInfo.GetRowCellValue(rowindex, "ReceiptNumber").ToString() != "")
                MisWorkcode.WorkCodeInfo.ReceiptNumber = Convert.ToInt32(gvWorkCodeInfo.GetRowCellValue(rowindex, "ReceiptNumber").ToString());
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "ReceiveTime") != null
                 && gvWorkCodeInfo.GetRowCellValue(rowindex, "ReceiveTime").ToString() != "")
                MisWorkcode.WorkCodeInfo.ReceiveTime = Convert.ToDateTime(gvWorkCodeInfo.GetRowCellValue(rowindex, "ReceiveTime").ToString());
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "PayType") != null
                   && gvWorkCodeInfo.GetRowCellValue(rowindex, "PayType").ToString() != "")
            {
                MisWorkcode.WorkCodeInfo.PayType = GetValueFromIdr("支付方式", gvWorkCodeInfo.GetRowCellValue(rowindex, "PayType").ToString());
            }
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "CilienStorage") != null
                  && gvWorkCodeInfo.GetRowCellValue(rowindex, "CilienStorage").ToString() != "")
                MisWorkcode.WorkCodeInfo.CilienStorage = gvWorkCodeInfo.GetRowCellValue(rowindex, "CilienStorage").ToString();
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "CilienName") != null
                 && gvWorkCodeInfo.GetRowCellValue(rowindex, "CilienName").ToString() != "")
                MisWorkcode.WorkCodeInfo.CilienName = gvWorkCodeInfo.GetRowCellValue(rowindex, "CilienName").ToString();
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "DeliveryReuire") != null
                 && gvWorkCodeInfo.GetRowCellValue(rowindex, "DeliveryReuire").ToString() != "")
                MisWorkcode.WorkCodeInfo.DeliveryReuire = gvWorkCodeInfo.GetRowCellValue(rowindex, "DeliveryReuire").ToString();
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "GetZipcode") != null
                 && gvWorkCodeInfo.GetRowCellValue(rowindex, "GetZipcode").ToString() != "")
                MisWorkcode.WorkCodeInfo.GetZipcode = gvWorkCodeInfo.GetRowCellValue(rowindex, "GetZipcode").ToString();
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "GetPerson") != null
                && gvWorkCodeInfo.GetRowCellValue(rowindex, "GetPerson").ToString() != "")
                MisWorkcode.WorkCodeInfo.GetPerson = gvWorkCodeInfo.GetRowCellValue(rowindex, "GetPerson").ToString();
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "GetAddress") != null
                 && gvWorkCodeInfo.GetRowCellValue(rowindex, "GetAddress").ToString() != "")
                MisWorkcode.WorkCodeInfo.GetAddress = gvWorkCodeInfo.GetRowCellValue(rowindex, "GetAddress").ToString();
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "SortAreaCode") != null
                && gvWorkCodeInfo.GetRowCellValue(rowindex, "SortAreaCode").ToString() != "")
                MisWorkcode.WorkCodeInfo.SortAreaCode = gvWorkCodeInfo.GetRowCellValue(rowindex, "SortAreaCode").ToString();
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "GET_TEL") != null
                && gvWorkCodeInfo.GetRowCellValue(rowindex, "GET_TEL").ToString() != "")
                MisWorkcode.WorkCodeInfo.GetTel = gvWorkCodeInfo.GetRowCellValue(rowindex, "GET_TEL").ToString();
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "GET_PHONE") != null
                 && gvWorkCodeInfo.GetRowCellValue(rowindex, "GET_PHONE").ToString() != "")
                MisWorkcode.WorkCodeInfo.GetPhone = gvWorkCodeInfo.GetRowCellValue(rowindex, "GET_PHONE").ToString();
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "ClientPerson") != null
                 && gvWorkCodeInfo.GetRowCellValue(rowindex, "ClientPerson").ToString() != "")
                MisWorkcode.WorkCodeInfo.ClientPerson = gvWorkCodeInfo.GetRowCellValue(rowindex, "ClientPerson").ToString();
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "ClientAddress") != null
                && gvWorkCodeInfo.GetRowCellValue(rowindex, "ClientAddress").ToString() != "")
                MisWorkcode.WorkCodeInfo.ClientAddress = gvWorkCodeInfo.GetRowCellValue(rowindex, "ClientAddress").ToString();
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "ClientZipcode") != null
                && gvWorkCodeInfo.GetRowCellValue(rowindex, "ClientZipcode").ToString() != "")
                MisWorkcode.WorkCodeInfo.ClientZipcode = gvWorkCodeInfo.GetRowCellValue(rowindex, "ClientZipcode").ToString();
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "ClientPhone") != null
                && gvWorkCodeInfo.GetRowCellValue(rowindex, "ClientPhone").ToString() != "")
                MisWorkcode.WorkCodeInfo.ClientPhone = gvWorkCodeInfo.GetRowCellValue(rowindex, "ClientPhone").ToString();
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "ClientTel") != null
                && gvWorkCodeInfo.GetRowCellValue(rowindex, "ClientTel").ToString() != "")
                MisWorkcode.WorkCodeInfo.ClientTel = gvWorkCodeInfo.GetRowCellValue(rowindex, "ClientTel").ToString();

            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "GoodsRecoverlist") != null
                && gvWorkCodeInfo.GetRowCellValue(rowindex, "GoodsRecoverlist").ToString() != "")
                MisWorkcode.WorkCodeInfo.GoodsRecoverlist = gvWorkCodeInfo.GetRowCellValue(rowindex, "GoodsRecoverlist").ToString();
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "GoodsList") != null
                && gvWorkCodeInfo.GetRowCellValue(rowindex, "GoodsList").ToString() != "")
                MisWorkcode.WorkCodeInfo.GoodsList = gvWorkCodeInfo.GetRowCellValue(rowindex, "GoodsList").ToString();
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "RefundableAmount") != null
               && gvWorkCodeInfo.GetRowCellValue(rowindex, "RefundableAmount").ToString() != "")
                MisWorkcode.WorkCodeInfo.RefundableAmount = Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(rowindex, "RefundableAmount").ToString());
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "Remark1") != null
               && gvWorkCodeInfo.GetRowCellValue(rowindex, "Remark1").ToString() != "")
                MisWorkcode.WorkCodeInfo.Remark1 = gvWorkCodeInfo.GetRowCellValue(rowindex, "Remark1").ToString();
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "Remark2") != null
              && gvWorkCodeInfo.GetRowCellValue(rowindex, "Remark2").ToString() != "")
                MisWorkcode.WorkCodeInfo.Remark2 = gvWorkCodeInfo.GetRowCellValue(rowindex, "Remark2").ToString();

            // Receiver goes into the WorkCode object, not into WorkCodeInfo.
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "Receiver") != null
             && gvWorkCodeInfo.GetRowCellValue(rowindex, "Receiver").ToString() != "")
                MisWorkcode.WorkCode.Receiver = gvWorkCodeInfo.GetRowCellValue(rowindex, "Receiver").ToString();



            // This is the name DealData derived from Receiver, sent unchanged.
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "GetPersonName") != null
              && gvWorkCodeInfo.GetRowCellValue(rowindex, "GetPersonName").ToString() != "")
                MisWorkcode.WorkCodeInfo.GetPersonName = gvWorkCodeInfo.GetRowCellValue(rowindex, "GetPersonName").ToString();

            // The work code itself goes into the WorkCode object alongside Receiver.
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "Workcode") != null
               && gvWorkCodeInfo.GetRowCellValue(rowindex, "Workcode").ToString() != "")
                MisWorkcode.WorkCode.Workcode = gvWorkCodeInfo.GetRowCellValue(rowindex, "Workcode").ToString();
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "Registration") != null
              && gvWorkCodeInfo.GetRowCellValue(rowindex, "Registration").ToString() != "")
                MisWorkcode.WorkCodeInfo.Registration = gvWorkCodeInfo.GetRowCellValue(rowindex, "Registration").ToString();
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "CurrentUnit") != null
              && gvWorkCodeInfo.GetRowCellValue(rowindex, "CurrentUnit").ToString() != "")
                MisWorkcode.WorkCodeInfo.CurrentUnit = Convert.ToInt32(gvWorkCodeInfo.GetRowCellValue(rowindex, "CurrentUnit").ToString());
            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "DELIVERY_CODE") != null
              && gvWorkCodeInfo.GetRowCellValue(rowindex, "DELIVERY_CODE").ToString() != "")
                MisWorkcode.WorkCodeInfo.DELIVERY_CODE = Convert.ToInt32(gvWorkCodeInfo.GetRowCellValue(rowindex, "DELIVERY_CODE").ToString());

            // Every sent row is stamped with the current user as updater and reviewer, the current
            // time, and Reviewstatus "1", which DealData will show as "已复核".
            MisWorkcode.WorkCodeInfo.UpdateCode = DockContent.userinfo.EmployeeCode;
            MisWorkcode.WorkCodeInfo.UpdateUnit = DockContent.userinfo.CompanyID;
            MisWorkcode.EmployeeName = DockContent.userinfo.EmployeeName;
            MisWorkcode.CompanyName = DockContent.userinfo.CompanyName;
            MisWorkcode.WorkCodeInfo.Reviewstatus = "1";
            MisWorkcode.WorkCodeInfo.Reviewcode = DockContent.userinfo.EmployeeCode;
            MisWorkcode.WorkCodeInfo.Reviewtime = DateTime.Now;
            ////ReplCost 代收款
            if (Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(rowindex, "ReplCost").ToString()) != Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(rowindex, "OldReplCost").ToString()))
            {
                if (gvWorkCodeInfo.GetRowCellValue(rowindex, "DELIVERY_CODE") != null
                    && gvWorkCodeInfo.GetRowCellValue(rowindex, "DELIVERY_CODE").ToString() != ""
                    && gvWorkCodeInfo.GetRowCellValue(rowindex, "SignFlag").ToString() == "0"
                    && gvWorkCodeInfo.GetRowCellValue(rowindex, "Registration").ToString() != "1")//已作废的不生成此信息
                {
                    NetVerObj = new NetVerificationsheetObject();
                    NetVerObj.WorkId = MisWorkcode.WorkCodeInfo.WorkId;
                    // For this entry the handling unit comes from CurrentUnit and the handler from
                    // DELIVERY_CODE, and its name is looked up through _pubEmployeeInfoXml.
                    NetVerObj.HandUnit = Convert.ToInt32(gvWorkCodeInfo.GetRowCellValue(rowindex, "CurrentUnit").ToString());
                    NetVerObj.HandUnitName = _companyXml.GetCompanyNameFromID(Convert.ToInt32(gvWorkCodeInfo.GetRowCellValue(rowindex, "CurrentUnit").ToString()));
                    NetVerObj.HandCode = Convert.ToInt32(gvWorkCodeInfo.GetRowCellValue(rowindex, "DELIVERY_CODE").ToString());
                    NetVerObj.HandName = _pubEmployeeInfoXml.GetEmployeeNameByCode(gvWorkCodeInfo.GetRowCellValue(rowindex, "DELIVERY_CODE").ToString());
                    NetVerObj.GetMoney = Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(rowindex, "ReplCost").ToString());
                    NetVerObj.CostType = "代收款";
                    NetVerObj.Dstate = "0";
                    NetVerObj.Confirmstatus = "0";
                    NetVerObj.UpdateCode = DockContent.userinfo.EmployeeCode;
                    NetVerObj.UpdateUnit = DockContent.userinfo.CompanyID;
                    MisWorkcode.NetVerList.Add(NetVerObj);
                }
            }
            //Freight 原运费 不等于 新运费 或 结算方式变更
            if (Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(rowindex, "Freight").ToString()) != Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(rowindex, "OldFreight").ToString())
                || (gvWorkCodeInfo.GetRowCellValue(rowindex, "Settlementway").ToString() != gvWorkCodeInfo.GetRowCellValue(rowindex, "OldSettlementway").ToString()))
            {
                // Collect-on-delivery with a positive freight. The delivery conditions then decide
                // whether a charged "到付运费" entry is added or only the placeholder entry.
                if (gvWorkCodeInfo.GetRowCellValue(rowindex, "Settlementway").ToString() == "到付" && Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(rowindex, "Freight").ToString()) > 0)//到付 ， 存在运费
                {
                    if (gvWorkCodeInfo.GetRowCellValue(rowindex, "DELIVERY_CODE") != null
                        && gvWorkCodeInfo.GetRowCellValue(rowindex, "DELIVERY_CODE").ToString() != ""
                        && gvWorkCodeInfo.GetRowCellValue(rowindex, "SignFlag").ToString() == "0"
                        && gvWorkCodeInfo.GetRowCellValue(rowindex, "Registration").ToString() != "1")//已作废的不生成此信息
                    {

                        NetVerObj = new NetVerificationsheetObject();
                        NetVerObj.WorkId = MisWorkcode.WorkCodeInfo.WorkId;
                        NetVerObj.HandUnit = Convert.ToInt32(gvWorkCodeInfo.GetRowCellValue(rowindex, "CurrentUnit").ToString());
                        NetVerObj.HandUnitName = _companyXml.GetCompanyNameFromID(Convert.ToInt32(gvWorkCodeInfo.GetRowCellValue(rowindex, "CurrentUnit").ToString()));
                        NetVerObj.HandCode = Convert.ToInt32(gvWorkCodeInfo.GetRowCellValue(rowindex, "DELIVERY_CODE").ToString());
                        NetVerObj.HandName = _pubEmployeeInfoXml.GetEmployeeNameByCode(gvWorkCodeInfo.GetRowCellValue(rowindex, "DELIVERY_CODE").ToString());
                        NetVerObj.GetMoney = Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(rowindex, "Freight").ToString());
                        NetVerObj.CostType = "到付运费";
                        NetVerObj.Dstate = "0";
                        NetVerObj.Confirmstatus = "0";
                        NetVerObj.UpdateCode = DockContent.userinfo.EmployeeCode;
                        NetVerObj.UpdateUnit = DockContent.userinfo.CompanyID;
                        MisWorkcode.NetVerList.Add(NetVerObj);
                        // A charged entry is paired with a "现付运费" entry that has Dstate "1" and
                        // carries no amount or handler.
                        NetVerObj = new NetVerificationsheetObject();
                        NetVerObj.WorkId = MisWorkcode.WorkCodeInfo.WorkId;
                        NetVerObj.Dstate = "1";
                        NetVerObj.CostType = "现付运费";
                        NetVerObj.UpdateCode = DockContent.userinfo.EmployeeCode;
                        NetVerObj.UpdateUnit = DockContent.userinfo.CompanyID;
                        MisWorkcode.NetVerList.Add(NetVerObj);
                    }
                    else
                    {
                        // When the delivery conditions fail, only the "现付运费" entry with Dstate "1"
                        // is added.
                        NetVerObj = new NetVerificationsheetObject();
                        NetVerObj.WorkId = MisWorkcode.WorkCodeInfo.WorkId;
                        NetVerObj.Dstate = "1";
                        NetVerObj.CostType = "现付运费";
                        NetVerObj.UpdateCode = DockContent.userinfo.EmployeeCode;
                        NetVerObj.UpdateUnit = DockContent.userinfo.CompanyID;
                        MisWorkcode.NetVerList.Add(NetVerObj);
                    }
                }
                else
                {

                    //非到付
                    //处理运单类型(Settlementway) 结算方式  月结 和 现付生成核销单
                    if (Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(rowindex, "Freight").ToString()) > 0
                       && (gvWorkCodeInfo.GetRowCellValue(rowindex, "Settlementway").ToString() == "月结"
                           || gvWorkCodeInfo.GetRowCellValue(rowindex, "Settlementway").ToString() == "现付"))
                    {
                        NetVerObj = new NetVerificationsheetObject();
                        NetVerObj.WorkId = MisWorkcode.WorkCodeInfo.WorkId;
                        // The handling unit here is WriteUnit, not CurrentUnit, and it must hold
                        // integer text.
                        NetVerObj.HandUnit = Convert.ToInt32(gvWorkCodeInfo.GetRowCellValue(rowindex, "WriteUnit").ToString());
                        NetVerObj.HandUnitName = _companyXml.GetCompanyNameFromID(Convert.ToInt32(gvWorkCodeInfo.GetRowCellValue(rowindex, "WriteUnit").ToString()));//写入站点
                        if (gvWorkCodeInfo.GetRowCellValue(rowindex, "Receiver") != null)
                        {
                            if (gvWorkCodeInfo.GetRowCellValue(rowindex, "Receiver").ToString() != "")
                            {
                                NetVerObj.HandCode = Convert.ToInt32(gvWorkCodeInfo.GetRowCellValue(rowindex, "Receiver").ToString());
                            }
                        }
                        //写入人
                        NetVerObj.HandName = _pubEmployeeInfoXml.GetEmployeeNameByCode(Convert.ToString(gvWorkCodeInfo.GetRowCellValue(rowindex, "Receiver")));

                        NetVerObj.GetMoney = Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(rowindex, "Freight").ToString());
                        // The cost type is the settlement name with "运费" appended, so "月结" gives
                        // "月结运费".
                        NetVerObj.CostType = gvWorkCodeInfo.GetRowCellValue(rowindex, "Settlementway").ToString() + "运费";
                        NetVerObj.Dstate = "0";
                        NetVerObj.Confirmstatus = "0";
                        NetVerObj.UpdateCode = DockContent.userinfo.EmployeeCode;
                        NetVerObj.UpdateUnit = DockContent.userinfo.CompanyID;
                        MisWorkcode.NetVerList.Add(NetVerObj);
                        NetVerObj = new NetVerificationsheetObject();
                        NetVerObj.WorkId = MisWorkcode.WorkCodeInfo.WorkId;
                        NetVerObj.Dstate = "1";
                        NetVerObj.CostType = "到付运费";
                        NetVerObj.UpdateCode = DockContent.userinfo.EmployeeCode;
                        NetVerObj.UpdateUnit = DockContent.userinfo.CompanyID;
                        MisWorkcode.NetVerList.Add(NetVerObj);
                    }
                }
            }
            // This runs only when ReplCost differs from OldReplCost. The charge record carries the
            // current ReplCost as its Cost and "代收款" as its type.
            if (Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(rowindex, "OldReplCost").ToString()) != Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(rowindex, "ReplCost").ToString()))//代收款金额不相等
            {
                // Unlike the verification entry above, this condition does not test Registration.
                // Registration "1" instead sets Verificationstate to "2"; any other value sets
                // "0".
                if (gvWorkCodeInfo.GetRowCellValue(rowindex, "DELIVERY_CODE") != null
                    && gvWorkCodeInfo.GetRowCellValue(rowindex, "DELIVERY_CODE").ToString() != ""
                    && gvWorkCodeInfo.GetRowCellValue(rowindex, "SignFlag").ToString() == "0")
                {
                    NetCharge = new NetChargecollectionObject();
                    NetCharge.WorkId = MisWorkcode.WorkCodeInfo.WorkId;
                    NetCharge.Yfcompany = Convert.ToInt32(gvWorkCodeInfo.GetRowCellValue(rowindex, "CurrentUnit").ToString());
                    NetCharge.Yscompany = 1;
                    if (gvWorkCodeInfo.GetRowCellValue(rowindex, "Registration").ToString() == "1")
                    {
                        NetCharge.Verificationstate = "2";
                    }
                    else
                    {
                        NetCharge.Verificationstate = "0";
                    }
                    NetCharge.Isoffset = "0";
                    NetCharge.Cost = Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(rowindex, "ReplCost").ToString());
                    NetCharge.Costtype = "代收款";
                    NetCharge.Dstate = "0";
                    MisWorkcode.NetCharge.Add(NetCharge);
                }
            }
            // Same trigger as the freight verification block. For example, a change from "到付" to
            // "现付" with freight 20 adds "现付运费" at 20 and a "到付运费" entry with Dstate "1" above, and
            // a "到付款" entry with Dstate "1" below.
            if (Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(rowindex, "Freight").ToString()) != Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(rowindex, "OldFreight").ToString())
                || (gvWorkCodeInfo.GetRowCellValue(rowindex, "Settlementway").ToString() != gvWorkCodeInfo.GetRowCellValue(rowindex, "OldSettlementway").ToString()))
            {
                // Collect-on-delivery with positive freight and delivery conditions met adds a
                // "到付款" charge for the freight. The same case with the conditions unmet adds no
                // charge at all.
                if (gvWorkCodeInfo.GetRowCellValue(rowindex, "Settlementway").ToString() == "到付" && Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(rowindex, "Freight").ToString()) > 0)//到付 ， 存在运费
                {
                    if (gvWorkCodeInfo.GetRowCellValue(rowindex, "DELIVERY_CODE") != null
                        && gvWorkCodeInfo.GetRowCellValue(rowindex, "DELIVERY_CODE").ToString() != ""
                        && gvWorkCodeInfo.GetRowCellValue(rowindex, "SignFlag").ToString() == "0")
                    {
                        NetCharge = new NetChargecollectionObject();
                        NetCharge.WorkId = MisWorkcode.WorkCodeInfo.WorkId;
                        NetCharge.Yfcompany = Convert.ToInt32(gvWorkCodeInfo.GetRowCellValue(rowindex, "CurrentUnit").ToString());
                        NetCharge.Yscompany = 1;

                        if (gvWorkCodeInfo.GetRowCellValue(rowindex, "Registration").ToString() == "1")
                        {
                            NetCharge.Verificationstate = "2";
                        }
                        else
                        {
                            NetCharge.Verificationstate = "0";
                        }
                        NetCharge.Isoffset = "0";
                        NetCharge.Cost = Convert.ToDecimal(gvWorkCodeInfo.GetRowCellValue(rowindex, "Freight").ToString());
                        NetCharge.Costtype = "到付款";
                        NetCharge.Dstate = "0";
                        MisWorkcode.NetCharge.Add(NetCharge);
                    }
                }
                else
                {

                    // Every other case adds a "到付款" entry with Dstate "1" and no cost or
                    // companies.
                    NetCharge = new NetChargecollectionObject();
                    NetCharge.WorkId = MisWorkcode.WorkCodeInfo.WorkId;
                    NetCharge.Costtype = "到付款";
                    NetCharge.Dstate = "1";
                    MisWorkcode.NetCharge.Add(NetCharge);
                }
            }
            return MisWorkcode;
        }
        /// <summary>
        /// Reverse lookup: it scans the typeName table for the first row whose ITEMNAME equals
        /// itemName and returns its VALUE. It returns "" when no row matches. It uses a local
        /// IDReplace, so the replace field is not touched.
        /// </summary>
        private string GetValueFromIdr(string typeName, string itemName)
        {
            string rTn = "";
            IDReplace replace = new IDReplace();
            DataTable dt = replace.GetIdFromName(typeName);
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["ITEMNAME"].ToString() == itemName)
                {
                    rTn = dr["VALUE"].ToString();
                    break;
                }
            }
            return rTn;
        }
        /// <summary>
        /// 模板下载
        /// </summary>
        private void CheckNormalTemplate()
        {
            // Loads the template only when there is no result, no DataSet, or an empty template
            // table, so calling it again after a successful load does nothing.
            if (_normalTemplate == null || _normalTemplate.DataSetData == null || _normalTemplate.DataSetData.Tables["CrmNormaltemplate"].Rows.Count == 0)
            {
                LoadNormalTemplateDt();
            }
        }
        /// <summary>
        /// 加载基本模板信息
        /// </summary>
        private void LoadNormalTemplateDt()
        {

            // Only templates with Dstate "0" are requested.
            CrmNormaltemplateObject SearchObj = new CrmNormaltemplateObject();
            SearchObj.Dstate = "0";
            // If the service call fails, the error is shown and this becomes a result with an empty
            // template table, so cell edits find no column to check.
            _normalTemplate = new Common.DataContract.EXP.ResultPageCrmNormaltemplate();
            StateBar stateBar = new StateBar();
            stateBar.Show("");//显示画面
            try
            {
                Common.OperaContract.EXP.IMisWorkcodeimport proxy =
                    ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisWorkcodeimport>("MisWorkcodeSrvLoadClientTemplate3");
                _normalTemplate = proxy.SearchNormalTemplate(SearchObj);
                stateBar.Close();
            }
            catch (Exception exc)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0} MisWorkcodeSrvLoadClientTemplate3", exc.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                _normalTemplate.DataSetData = new Common.DataSet.Exp.CrmNormaltemplate_DS();
            }
        }

        /// <summary>
        /// Reviewed rows get a yellow background. A null status leaves the default appearance.
        /// </summary>
        private void gvWorkCodeInfo_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            if (this.gvWorkCodeInfo.GetRowCellValue(e.RowHandle, "Reviewstatus") != null)
            {
                if (this.gvWorkCodeInfo.GetRowCellValue(e.RowHandle, "Reviewstatus").ToString() == "已复核")
                {
                    e.Appearance.BackColor = System.Drawing.Color.Yellow;
                }
            }
        }

        /// <summary>
        /// Records the committed value before an edit, for CellValueChanged to restore. The
        /// selection column is skipped, the same as in CellValueChanged.
        /// </summary>
        private void gvWorkCodeInfo_CellValueChanging(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column.Caption != "选择")
            {
                curV = gvWorkCodeInfo.GetRowCellValue(e.RowHandle, e.Column.FieldName);
            }
        }

        /// <summary>
        /// Clicking the row indicator opens the column settings dialog under the same layout key
        /// that Load restores from.
        /// </summary>
        private void gvWorkCodeInfo_Click(object sender, EventArgs e)
        {

            // The mouse position is converted to grid coordinates at click time, so the hit test
            // reflects where the user actually clicked.
            System.Drawing.Point pt = gcWorkCodeInfo.PointToClient(System.Windows.Forms.Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hit = gvWorkCodeInfo.CalcHitInfo(pt);

            if (hit.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.RowIndicator)
            {
                Client.Exp.ShareClass.frm_GridControlSetting cFrom = new Client.Exp.ShareClass.frm_GridControlSetting(gvWorkCodeInfo, "WorkCodeReview_" + this.Name);
                cFrom.ShowDialog();

            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            // The export title is "运单信息复核_", then the employee name, then an underscore, then the
            // current time formatted as yyyyMMddHHmmss.
            string title = "运单信息复核_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            Client.Exp.ShareClass.GridExport.GridExportExcel(gvWorkCodeInfo, gcWorkCodeInfo, title, this);
        }

        private void gvWorkCodeInfo_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            // Rows with SignFlag "0" are drawn in red. These are the rows that only CompanyID 1
            // may edit or save.
            if (this.gvWorkCodeInfo.GetRowCellValue(e.RowHandle, "SignFlag").ToString() == "0")
            {
                e.Appearance.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Imports codes and new freight, insurance and weight values from a sheet. The sheet needs
        /// the columns "运单号", "运费", "保险费" and "重量". The imported values overwrite the fetched ones
        /// while OldFreight stays as fetched, so a different freight triggers the freight entries
        /// on save.
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            DataTable dt = Client.Exp.ShareClass.ImportFromExcel.Import();

            // A null table means the import was cancelled or failed, and nothing changes.
            if (dt == null)
            {
                return;
            }
            // No rows, or one row with a blank code, counts as empty.
            if (dt.Rows.Count <= 0 || (dt.Rows.Count == 1 && dt.Rows[0]["运单号"].ToString() == ""))
            {
                MessageBox.Show("未读取到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Both the list and the dictionary are replaced, so an import discards codes
            // accumulated by earlier scans.
            _DicWorkCode = new Dictionary<string, string>();
            _ScanworkCodeInfoList = new List<Common.DataContract.EXP.MisWorkcodeinfoObject>();
            
            MisWorkcodeinfoObject SearchObj = GetWorkCodesSearchCondition(dt);
            SearchInfo(SearchObj, dt);
        }
        /// <summary>
        /// 获取多个运单号查询条件
        /// </summary>
        /// <returns></returns>
        private MisWorkcodeinfoObject GetWorkCodesSearchCondition(DataTable dt)
        {
            // Quotes each sheet code the same way as the text version but does not split anything.
            // For example, rows X1 and Y'2 give 'X1','Y''2'.
            MisWorkcodeinfoObject SearchObj = new MisWorkcodeinfoObject();
            string workCodes = "";
            foreach (DataRow dr in dt.Rows)
            {
                workCodes += "'" + dr["运单号"].ToString().Trim().Replace("'", "''") + "',";
            }
            // Drops the trailing comma. With no rows the string stays "".
            if (workCodes.Length > 1)
            {
                workCodes = workCodes.Substring(0, workCodes.Length - 1);
            }
            SearchObj.WorkCode = workCodes;
            return SearchObj;
        }
        /// <summary>
        /// 获取查询条件
        /// </summary>
        /// <returns></returns>
        private void SearchInfo(MisWorkcodeinfoObject searchObj, DataTable dt)
        {
            // Import variant of SearchInfo. After fetching, it overwrites three fields from the
            // matching sheet row and collects the sheet codes that found no record. The display
            // step then follows the same _selectFlag rules as the text search.
            string emptyWorkCodes = "";
            _pubEmployeeInfoXml = new PubEmployeeInfoXml();
            List<MisWorkcodeinfoObject> workCodeInfoList = new List<MisWorkcodeinfoObject>();
            StateBar stateBar = new StateBar();//显示进度条
            stateBar.Show("");
            try
            {
                IMisWorkcodeinfo wsMisWorkcodeinfo = ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.IMisWorkcodeinfo>("MisWorkcodeinfoSrv1");
                workCodeInfoList = wsMisWorkcodeinfo.SearchMisWorkcodeinfo(searchObj);
                bool validflag = false;
                foreach (DataRow dr in dt.Rows)
                {
                    validflag = false;
                    foreach (MisWorkcodeinfoObject obj in workCodeInfoList)
                    {
                        // Sheet codes are compared with the returned Workcode as exact strings.
                        if (dr["运单号"].ToString() == obj.Workcode)
                        {
                            validflag = true;
                            break;
                        }
                    }
                    if (validflag == false)//在查询出的结果集中没有该运单号
                    {
                        emptyWorkCodes = emptyWorkCodes + dr["运单号"].ToString() + ",";
                    }
                    foreach (MisWorkcodeinfoObject obj in workCodeInfoList)
                    {
                        if (dr["运单号"].ToString() == obj.Workcode)
                        {
                            // A blank or non-numeric cell in these columns makes Convert.ToDecimal
                            // throw. The outer catch then shows the query error and nothing is
                            // bound.
                            obj.Freight = Convert.ToDecimal(dr["运费"]);
                            obj.Insurance = Convert.ToDecimal(dr["保险费"]);
                            obj.GoodsWeight = Convert.ToDecimal(dr["重量"]);
                        }
                    }
                }
                if (emptyWorkCodes != "")
                {
                    // Missing codes are joined with a trailing comma, so sheet codes A, B and C
                    // with B missing put "B," in the box and show a warning.
                    txtWorkCodes.Text = emptyWorkCodes;
                    MessageBox.Show("导入成功，但是存在系统中不存在的运单号，显示在查询条件【运单号】中", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                stateBar.Close();
            }
            catch (Exception exc)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0} MisWorkcodeinfoSrv1", exc.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // btnImport_Click does not set _selectFlag, so after a condition search the imported
            // rows replace the grid directly instead of going into the list.
            if (_selectFlag == 0)//输入运单 查询
            {
                if (workCodeInfoList == null || workCodeInfoList.Count == 0)
                {
                    gcWorkCodeInfo.DataSource = _ScanworkCodeInfoList;
                    return;
                }
                DealData(workCodeInfoList);
                foreach (MisWorkcodeinfoObject obj in workCodeInfoList)
                {
                    if (!_DicWorkCode.ContainsKey(obj.Workcode))
                    {
                        _DicWorkCode.Add(obj.Workcode, "");
                        _ScanworkCodeInfoList.Add(obj);
                    }
                }
                gcWorkCodeInfo.DataSource = _ScanworkCodeInfoList;
            }
            else//条件查询
            {
                if (workCodeInfoList == null || workCodeInfoList.Count == 0)
                {
                    gcWorkCodeInfo.DataSource = null;
                    gvWorkCodeInfo.RefreshData();
                    return;
                }
                DealData(workCodeInfoList);
                gcWorkCodeInfo.DataSource = workCodeInfoList;
            }
            gvWorkCodeInfo.RefreshData();
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The template must exist under the application folder. Otherwise only a message is
            // shown.
            if (!File.Exists(Application.StartupPath + "\\\\ImportTemplate\\WorkCodeReview.xls"))
            {
                MessageBox.Show("未找到指定的模板文件， 运单复核模板文件 ：WorkCodeReview.xls 可能已损坏，请重新下载安装！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // The save dialog is limited to .xls and suggests the name WorkCodeReview.
                SaveFileDialog dlg = new SaveFileDialog();
                dlg.Filter = "WorkCodeReview|*.xls";
                dlg.FileName = "WorkCodeReview";
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string oldPath = AppDomain.CurrentDomain.BaseDirectory + "ImportTemplate\\WorkCodeReview.xls";
                    string newPath = dlg.FileName;
                    if (System.IO.File.Exists(oldPath))
                    {
                        // The template is copied with overwrite enabled, so an existing file at
                        // the chosen path is replaced.
                        System.IO.File.Copy(oldPath, newPath, true);
                    }
                    else
                    {
                        MessageBox.Show("不存在运单复核模板【WorkCodeReview.xls】，请重新下载安装 ！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
            }
        }
    }
}
