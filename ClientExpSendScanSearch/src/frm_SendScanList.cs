/*
 * Shows the waybills on one load, or on a batch of loads given as an id string, in two grids:
 * scanned items and abnormal items. From there the user can print, export, delete rows and change
 * the receiving station or carrier. The constructor fixes the load id or id string and the
 * transfer flag. The opener then fills the public header boxes and fields such as WriteUnit,
 * LineName, SendUnit and ReviceUnit before the form loads. On Load, LoadSomListInfo fills both
 * grids from one server call and keeps the scanned table in printDate, which the print handlers
 * pass on with totals summed from the grid view, while delete, station and carrier changes go back
 * to the server.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.WinFormsUI.Docking;
using Client.Pub.ServiceProxyFactoryLib;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Collections.Generic;

namespace Client.Exp.SendScanSearch
{

    /// <summary>
    /// 功能描述:已配载明细
    /// </summary>
    public partial class frm_SendScanList : BaseForm
    {
        /// <summary>
        /// Empty means the form works on the single load in _somId. A non-empty value switches
        /// loading and detail printing to this batch id string instead. The parameterless and id
        /// constructors leave it empty.
        /// </summary>
        private string _somIdstr = ""; //批量配载发送的物资批次
        /// <summary>
        /// Leaves _somId and _IsTplflag at 0 but does not touch the header label or the third-party
        /// waybill column, so both keep their designer state, in which that column is shown.
        /// </summary>
        public frm_SendScanList()
        {
            InitializeComponent();
            // Hooked after InitializeComponent, since the views exist only from then on; both
            // grids draw their row indicator through the same shared handler.
            gvSomList.CustomDrawRowIndicator += Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator;
            gvAbnormal.CustomDrawRowIndicator += Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator;
        }
        /// <summary>
        /// 功能描述:窗体初始化函数
        /// </summary>
        /// <param name="somId"></param>
        /// <param name="isTplflag">是否转第三方</param>
        public frm_SendScanList(Int64 somId,int isTplflag)
        {
            // The flag and id are stored before InitializeComponent, but the label and column
            // changes below must follow it, because the label and the columns are created there.
            _IsTplflag = isTplflag; 
            _somId = somId;
            InitializeComponent();
            gvSomList.CustomDrawRowIndicator += Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator;
            gvAbnormal.CustomDrawRowIndicator += Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator;
            // Flag 0 is a station-to-station load, so the header names the receiving station and
            // the third-party waybill column is hidden. Flag 1 names the third-party courier and
            // shows that column. Any other value leaves both as the designer set them.
            if (_IsTplflag == 0)
            {
                labReceiveUnit.Text = "接收站点：";
                gvSomList.Columns["TPL_WORKCODE"].Visible = false;
            }
            if (_IsTplflag == 1)
            {
                labReceiveUnit.Text = "第三方快递公司：";
                gvSomList.Columns["TPL_WORKCODE"].Visible = true;
            }
        } /// <summary>
        /// 功能描述:窗体初始化函数
        /// </summary>
        /// <param name="somIdstr"></param>
        /// <param name="isTplflag">是否转第三方</param>
        public frm_SendScanList(string somIdstr, int isTplflag)
        {
            _IsTplflag = isTplflag;
            // Same as the id constructor, but the id string puts the form in batch mode and _somId
            // stays 0.
            _somIdstr = somIdstr;
            InitializeComponent();
            gvSomList.CustomDrawRowIndicator += Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator;
            gvAbnormal.CustomDrawRowIndicator += Client.Exp.ShareClass.GridStyle.GridViewCustomDrawRowIndicator;
            if (_IsTplflag == 0)
            {
                labReceiveUnit.Text = "接收站点：";
                gvSomList.Columns["TPL_WORKCODE"].Visible = false;
            }
            if (_IsTplflag == 1)
            {
                labReceiveUnit.Text = "第三方快递公司：";
                gvSomList.Columns["TPL_WORKCODE"].Visible = true;

            }
        }
        /// <summary>
        ///  功能描述:窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmSendScanListLoad(object sender, EventArgs e)
        {
            // Data is loaded first, then each grid gets the user layout stored under its own key
            // and the shared default style; gvSomList_Click and gvAbnormal_Click open the settings
            // dialog under these same keys.
            LoadSomListInfo();
            //人为布局的设置
            Client.Exp.ShareClass.GridControlTools.data_search(gvSomList, "SendScanSearch_frm_SendScanList", pub_GridControlXML1);
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcSomList, gvSomList);

            Client.Exp.ShareClass.GridControlTools.data_search(gvAbnormal, "SendAbnormal_frm_SendScanList", pub_GridControlXML1);
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(gcAbnormal, gvAbnormal);

            gvSomList.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.MouseDown;//撤销自动选择单号单元格，避免被拷贝
            // Permission code 135 in the user's permission string shows or hides the delete
            // button; it is checked once, when the form loads.
            if (Client.Pub.Tools.ClientTools.PopedomCheck(135, userinfo.PopedomString))
            {
                btnDel.Visible = true;
            }
            else
            {
                btnDel.Visible = false;
            }

            // The receiving-station button is hidden without permission 196, whichever company
            // wrote the load.
            if (WriteUnit == userinfo.CompanyName.ToString())
            {
                if (Client.Pub.Tools.ClientTools.PopedomCheck(196, userinfo.PopedomString))
                {
                    xButton1.Enabled = true;
                    xButton1.Visible = true;
                }
                else
                {
                    xButton1.Enabled = false;
                    xButton1.Visible = false;
                }
            }
            else if (!Client.Pub.Tools.ClientTools.PopedomCheck(196, userinfo.PopedomString))
            {
                xButton1.Enabled = false;
                xButton1.Visible = false;
            }
        }
        /// <summary>
        /// 功能描述:导出事件函数
        /// </summary>
        private void BtnExportClick(object sender, EventArgs e)
        {
            // The title is a prefix chosen by the flag, the employee name and a yyyyMMddHHmmss
            // timestamp, joined by underscores; a flag other than 0 or 1 leaves the title empty.
            string tId = "";
            if (_IsTplflag == 0)
            {
                tId = "发件明细" + "_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            }
            else if (_IsTplflag == 1) tId = "转第三方发件明细" + "_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");

            Client.Exp.ShareClass.GridExport.GridExportExcel(gvSomList, gcSomList, tId, this);
        }
        /// <summary>
        /// 功能描述:打印事件函数
        /// </summary>
        private void BtnPrintClick(object sender, EventArgs e)
        {
            // The mould picked in frm_CheckMould is read after its dialog closes, and only the
            // station print receives it; the third-party print is built without it.
            int totalHav = 0;
            int totalActHav = 0;
            decimal totalWeight = 0;
            int mould = 0;
            //选择不同的精打印面单
            Client.Exp.ShareClass.frm_CheckMould fu = new Client.Exp.ShareClass.frm_CheckMould();
            fu.ShowDialog();
            mould = fu.MouldType;//判断打印机选取不同的面单
            //如果选择转站点快递单的时候
            if (_IsTplflag == 0)
            {
                var st = new Client.Exp.ShareClass.frm_SiteSendPrite(0,mould);
                //批量配载物资批次
                if (_somIdstr== "")
                {
                    // With a single load the id is the one the form was opened with, so a load
                    // without waybills prints too.
                    st.SomId = _somId;
                }
                else
                {
                    st.SomIdStr = _somIdstr;
                }
                st.Remark = txtRemark.Text.Trim();
                st.Driver = txtDriver.Text.Trim();
                st.CarCode = txtCarCode.Text.Trim();
                st.WriteUnit = WriteUnit;
                st.ReceiveUnit = txtWriteUnit.Text;
                st.LineName = LineName;
                // txtWriteTime must hold text that DateTime.Parse accepts; the opener fills it,
                // and an empty box throws here.
                st.WriteTime = DateTime.Parse(txtWriteTime.Text);
                // Totals come from the rows the view shows, skipping empty cells: ACT_NUM values
                // 2, empty and 3 over three rows give TotalActHav 5 and TotalNum 3. A count cell
                // that is not a whole number makes int.Parse throw.
                for (int i = 0; i < gvSomList.RowCount; i++)
                {
                    if (gvSomList.GetRowCellValue(i, "ACT_NUM").ToString() != "")
                        totalActHav += int.Parse(gvSomList.GetRowCellValue(i, "ACT_NUM").ToString());
                    if (gvSomList.GetRowCellValue(i, "GOODS_NUM").ToString() != "")
                        totalHav += int.Parse(gvSomList.GetRowCellValue(i, "GOODS_NUM").ToString());
                    if (gvSomList.GetRowCellValue(i, "WEIGHT").ToString() != "")
                        totalWeight += decimal.Parse(gvSomList.GetRowCellValue(i, "WEIGHT").ToString());                    
                }
                st.TotalHav = totalHav;
                st.TotalActHav = totalActHav;
                st.TotalNum = gvSomList.RowCount;
                st.TotalWeight = totalWeight;
                // printDate is the whole table from LoadSomListInfo, not just the rows the view
                // shows. It stays null if the load failed or returned no rows.
                st.PrintData = printDate;
                st.ShowDialog();
            }
            //如果选择第三方快递表面单的时候
            else if (_IsTplflag == 1)
            {
                // Unlike the station print, both SomId and SomIdStr are passed whatever mode the
                // form is in, and the station box goes in as ExpressUnit.
                var st = new Client.Exp.ShareClass.打印.frm_TurnThirdPrint(0);
                st.SomId = _somId;
                st.SomIdStr = _somIdstr;
                st.WriteUnit = WriteUnit;
                st.WriteTime = DateTime.Parse(txtWriteTime.Text);
                st.ExpressUnit = txtWriteUnit.Text;
                for (int i = 0; i < gvSomList.RowCount; i++)
                {
                    if (gvSomList.GetRowCellValue(i, "ACT_NUM").ToString() != "")
                        totalActHav += int.Parse(gvSomList.GetRowCellValue(i, "ACT_NUM").ToString());
                    if (gvSomList.GetRowCellValue(i, "GOODS_NUM").ToString() != "")
                        totalHav += int.Parse(gvSomList.GetRowCellValue(i, "GOODS_NUM").ToString());
                    if (gvSomList.GetRowCellValue(i, "WEIGHT").ToString() != "")
                        totalWeight += decimal.Parse(gvSomList.GetRowCellValue(i, "WEIGHT").ToString());
                }
                st.TotalHav = totalHav;
                st.TotalNum = gvSomList.RowCount;
                st.TotalWeight = totalWeight;
                st.PrintData = printDate;
                st.ShowDialog();
            }
        }
        /// <summary>
        /// 功能描述:加载配载单条目信息
        /// </summary>
        private void LoadSomListInfo()
        {
            // IDReplace turns each numeric settlement code into its display name further down.
            var id = new IDReplace();
            var objMisScanoutlist = new MisScanoutlistObject();
            // An empty id string queries the single load by SomId; otherwise only SomIdStr is set
            // on the query.
            if (_somIdstr == "")
            {
                objMisScanoutlist.SomId = _somId;
            }
            else 
            {
                objMisScanoutlist.SomIdStr = _somIdstr;
            }
            var result = new ResultPageMisScanoutlist();
            // The status bar is closed on both the success and the failure path, and the transfer
            // flag is passed to the search together with the query object.
            var report = new Client.Pub.WinFormsUI.Docking.StateBar();
            report.Show("");
            try
            {
                //根据订阅服务器方法
                var service = SPF.Create<IMisScanoutmasterSearch>("MisScanoutmasterSearchSrv");
                result = service.SearchSomListData(objMisScanoutlist, _IsTplflag);
                report.Close();
            }
            catch (Exception ex)
            {
                report.Close();
                MessageBox.Show(@"查询出错！" + ex + "\u00A0" + "MisScanoutmasterSearchSrv", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // On failure the grids keep what they showed before and printDate is not changed.
                return;
            }
            // Rows are bound only when the result has a MisScanoutlist table with at least one
            // row. Otherwise the scanned grid is cleared, while the abnormal grid and printDate
            // are left as they were.
            if (result != null && result.DataSetData.Tables.Contains("MisScanoutlist") && result.DataSetData.Tables["MisScanoutlist"].Rows.Count != 0)
            {
                foreach (System.Data.DataRow drRow in result.DataSetData.Tables["MisScanoutlist"].Rows)
                {
                    // SETTLEMENTWAY arrives as a numeric code and is overwritten in the table with
                    // its display name before binding, so the grid, the export and printDate all
                    // carry the name, not the code. A code with no name is left as it is.
                    int settlementId;
                    if (int.TryParse(drRow["SETTLEMENTWAY"].ToString(), out settlementId) && id.GetObjectFromID("结算方式", "", settlementId) != null)
                        drRow["SETTLEMENTWAY"] = id.GetObjectFromID("结算方式", "", settlementId).ItemName;
                }
                gcSomList.DataSource = result.DataSetData.Tables["MisScanoutlist"];
                gcAbnormal.DataSource = result.listSendAbObj;
                // printDate refers to the same DataTable the scanned grid is bound to, after the
                // settlement names have been filled in.
                printDate = result.DataSetData.Tables["MisScanoutlist"];
            }
            else
            {
                gcSomList.DataSource = null;
            } 
           
        }
        /// <summary>
        /// 功能描述:根据双击运单号链接打开运单跟详细踪
        /// </summary>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // The waybill comes from the focused row rather than from the sender, so the detail
            // opened is for the row the double-click focused.
            var frm = new Client.Exp.ShareClass.frm_WorkCodeDetail(gvSomList.GetRowCellValue(gvSomList.FocusedRowHandle, "WORKCODE").ToString());
            frm.ShowDialog();
        }
        /// <summary>
        /// 功能描述:单击运单号复制功能
        /// </summary>
        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            // A null or empty waybill cell copies nothing. The true argument keeps the text on the
            // clipboard after the application exits.
            if (gvSomList.GetRowCellValue(gvSomList.FocusedRowHandle, "WORKCODE") != null && gvSomList.GetRowCellValue(gvSomList.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                System.Windows.Forms.Clipboard.SetDataObject(gvSomList.GetRowCellValue(gvSomList.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }
        /// <summary>
        /// 功能描述:打印配载单汇总
        /// </summary>
        private void btn_PrintTotvl_Click(object sender, EventArgs e)
        {
            int totalHav = 0;
            decimal totalWeight = 0;
            //如果选择转站点快递单的时候
            if (_IsTplflag == 0)
            {
                // Mode 1 with mould 0 builds the summary print. Unlike the detail print, both
                // SomId and SomIdStr are passed, and GOODS_NUM is not summed.
                var st = new Client.Exp.ShareClass.frm_SiteSendPrite(1,0);
                st.WriteUnit = WriteUnit;
                st.ReceiveUnit = txtWriteUnit.Text;
                st.LineName = LineName;
                st.WriteTime = DateTime.Parse(txtWriteTime.Text);
                st.SomId = _somId;
                st.SomIdStr = _somIdstr;
                //汇总与业务员无关，体现出运单数为要求                  
                //如果有部分签收，按照实际数量进行打印汇总
                for (int i = 0; i < gvSomList.RowCount; i++)
                {
                    // As in the detail print, an empty scanned-count cell is skipped. The summary
                    // piece total uses scanned pieces, not GOODS_NUM.
                    if (gvSomList.GetRowCellValue(i, "ACT_NUM").ToString() != "")
                        totalHav += int.Parse(gvSomList.GetRowCellValue(i, "ACT_NUM").ToString());
                    if (gvSomList.GetRowCellValue(i, "WEIGHT").ToString() != "")
                        totalWeight += decimal.Parse(gvSomList.GetRowCellValue(i, "WEIGHT").ToString());
                }
                st.TotalHav = totalHav;
                st.TotalNum = gvSomList.RowCount;
                st.TotalWeight = totalWeight;
                st.ShowDialog();
            }
            //如果选择转第三方快递单的时候
            else if (_IsTplflag == 1)
            {
                // The third-party summary takes the same ids, writer and totals as the station
                // summary, with the station box as ExpressUnit and no line name.
                var st = new Client.Exp.ShareClass.打印.frm_TurnThirdPrint(1);
                st.SomId = _somId;
                st.SomIdStr = _somIdstr;
                st.WriteUnit = WriteUnit;
                st.ExpressUnit = txtWriteUnit.Text;
                st.WriteTime = DateTime.Parse(txtWriteTime.Text);
                //汇总与业务员无关，体现出运单数为要求              

                for (int i = 0; i < gvSomList.RowCount; i++)
                {
                    if (gvSomList.GetRowCellValue(i, "ACT_NUM").ToString() != "")
                        totalHav += int.Parse(gvSomList.GetRowCellValue(i, "ACT_NUM").ToString());
                    if (gvSomList.GetRowCellValue(i, "WEIGHT").ToString() != "")
                        totalWeight += decimal.Parse(gvSomList.GetRowCellValue(i, "WEIGHT").ToString());
                }
                st.TotalHav = totalHav;
                st.TotalNum = gvSomList.RowCount;
                st.TotalWeight = totalWeight;
                st.ShowDialog();
            }
        }
        /// <summary>
        /// 功能描述:单元格颜色
        /// </summary>
        private void gvSomList_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        {
            // A row whose SignFlag reads 已签收 is drawn with red text in every cell; other rows keep
            // the default colour.
            if (gvSomList.GetRowCellValue(e.RowHandle, "SignFlag") != null && gvSomList.GetRowCellValue(e.RowHandle, "SignFlag").ToString() == "已签收")
            {             
                e.Appearance.ForeColor = Color.Red;            
            }
        }

        /// <summary>
        /// 功能描述:删除
        /// </summary>
        private string _delworkid = "";
        private string _Solid ="";
        private void btnDel_Click(object sender, EventArgs e)
        {
            // Both id lists are rebuilt on each click from the ticked queren cells, each id
            // followed by a comma. Ticked rows with WORK_ID 11 and 12 and SOL_ID 5 and 6 give
            // "11,12," and "5,6,".
            _delworkid = "";
            _Solid = "";
            int num = 0;
            for (var i = 0; i < gvSomList.RowCount; i++)
            {
                if (Convert.ToBoolean(gvSomList.GetRowCellValue(i, "queren")))
                {
                    string str = gvSomList.GetDataRow(i)["WORK_ID"].ToString();
                    string str2 = gvSomList.GetDataRow(i)["SOL_ID"].ToString();
                    num++;
                    _delworkid = _delworkid + str + ",";
                    _Solid = _Solid + str2 + ",";
                }
            }
            if (num <= 0)
            {
                MessageBox.Show("没有删除的记录！", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // ReviceUnit is a long but goes to the server as an int; Convert.ToInt32 throws
            // OverflowException for a value outside the int range.
            int dcode = Convert.ToInt32(ReviceUnit);
            int ccode = userinfo.CompanyID;
            var report = new Client.Pub.WinFormsUI.Docking.StateBar();
            report.Show("");
            string delrs;
            try
            {
                var service = SPF.Create<IMisScanoutmasterSearch>("MisScanoutmasterSrvDel");
                // The service gets the work ids, the receiving unit, the user's company, the list
                // ids and SendUnit. Its string result is read below as comma-terminated work ids.
                delrs = service.DelCheckedDate(_delworkid, dcode, ccode, _Solid, SendUnit);
            }
            catch (Exception ex)
            {
                report.Close();
                MessageBox.Show(@"删除出错！" + ex + "\u00A0" + "MisScanoutmasterSrvDel", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            report.Close();
            // Only a result containing a comma is read: the last character is dropped and the rest
            // is split, so "11,12," yields 11 and 12. A result without a comma leaves the grid
            // unchanged.
            if (delrs.Length > 0 && delrs.Contains(","))
            {
                delrs = delrs.Substring(0, delrs.Length - 1);
                string[] delArray = delrs.Split(',');
                for (int j = 0; j < delArray.Length; j++)
                {
                    // Rows are walked from the last handle down, so deleting one does not shift
                    // the handles still to be visited; only ticked rows whose WORK_ID matches are
                    // removed.
                    for (var i = gvSomList.RowCount - 1; i >= 0; i--)
                    {
                        if (Convert.ToBoolean(gvSomList.GetRowCellValue(i, "queren")))
                        {
                            if (delArray[j] == "")
                            {
                                continue;
                            }
                            if (delArray[j] == gvSomList.GetRowCellValue(i, "WORK_ID").ToString())
                            {
                                gvSomList.DeleteRow(i);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 功能描述:选择
        /// </summary>
        private void repositoryItemCheckEdit1_Click(object sender, EventArgs e)
        {
            int curRow = gvSomList.FocusedRowHandle;
            if (Convert.ToBoolean(gvSomList.GetRowCellValue(curRow, "queren")))
            {
                gvSomList.SetRowCellValue(curRow, "queren", false);
            }
            else
                gvSomList.SetRowCellValue(curRow, "queren", true);

        }

        /// <summary>
        /// 功能描述:拼出物件状态
        /// </summary>
        public List<MisOperationstatusObject> GetMisOperationstatus(string _delworkid)
        {
            // The parameter shadows the field of the same name, so the list is built only from the
            // argument passed in.
            string delstr = _delworkid;              
            string[] newArray;             //拼接物件状态信息
            MisOperationstatusObject mBojstatus;
            List<MisOperationstatusObject> listMisbojstatusObj = new List<MisOperationstatusObject>(); 
                       
            newArray = delstr.Split(',');
            // Every piece between commas must parse as Int64: "11,12" gives two objects with
            // WorkId 11 and 12 and Dstate "1", while an empty piece, such as one after a trailing
            // comma, makes Convert.ToInt64 throw.
            for (int i = 0; i < newArray.Length; i++)
            {
                mBojstatus = new MisOperationstatusObject();
                mBojstatus.WorkId = Convert.ToInt64(newArray[i]);
                mBojstatus.Dstate = "1"; //为1表示处理
                listMisbojstatusObj.Add(mBojstatus);             
            }
            return listMisbojstatusObj;
        }
        /// <summary>
        /// Opens the column settings dialog under the key FrmSendScanListLoad applies when the
        /// click lands on the column button in the grid's top-left corner. Clicks anywhere else do
        /// nothing.
        /// </summary>
        private void gvSomList_Click(object sender, EventArgs e)
        {
            var pp = new Point();
            // Click carries no position, so the cursor position is turned into grid coordinates
            // for the hit test.
            pp = gcSomList.PointToClient(Control.MousePosition);
            GridHitInfo info = gvSomList.CalcHitInfo(pp);
            if (info.HitTest == GridHitTest.ColumnButton)
            {
                var frm = new Client.Exp.ShareClass.frm_GridControlSetting(gvSomList, "SendScanSearch_frm_SendScanList");
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Exports the abnormal grid. Both flag values give the same title prefix, and any other
        /// value leaves the title empty.
        /// </summary>
        private void btnAbnormal_Click(object sender, EventArgs e)
        {
            string tId = "";
            if (_IsTplflag == 0)
            {
                tId = "发件异常信息" + "_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            }
            else if (_IsTplflag == 1) tId = "发件异常信息" + "_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");

            Client.Exp.ShareClass.GridExport.GridExportExcel(gvAbnormal, gcAbnormal, tId, this);
        }

        /// <summary>
        /// Same column-button check as gvSomList_Click, under the abnormal grid's own layout key.
        /// </summary>
        private void gvAbnormal_Click(object sender, EventArgs e)
        {
            var pp = new Point();
            pp = gcAbnormal.PointToClient(Control.MousePosition);
            GridHitInfo info = gvAbnormal.CalcHitInfo(pp);
            if (info.HitTest == GridHitTest.ColumnButton)
            {
                var frm = new Client.Exp.ShareClass.frm_GridControlSetting(gvAbnormal, "SendAbnormal_frm_SendScanList");
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 修改接受站点
        /// </summary>
        private void xButton1_Click(object sender, EventArgs e)
        {
            // Only _somId is sent, so a form opened with an id string passes 0. The station box
            // changes only when the dialog reports IsUpd as 0.
            frm_UpdateLine frmupdl = new frm_UpdateLine();
            frmupdl.SomId = _somId;
            frmupdl.ReceiveUnit = ReviceUnit;
            frmupdl.ShowDialog();
            if (frmupdl.IsUpd == 0)
            {
                txtWriteUnit.Text = frmupdl.txtDestination.Text;
            }
        }

        /// <summary>
        /// 选择承运商
        /// </summary>
        private void btn_Carrier_Click(object sender, EventArgs e)
        {
            var frm = new Client.Exp.ShareClass.frm_CarriersSearch();
            // Closed without a carrier picked, the carrier fields and the server stay as they are.
            if (frm.ShowDialog() != DialogResult.OK)
                return;
            // The header boxes take the picked carrier's name, phone and contact before the server
            // is asked to save the carrier id.
            txt_Carrier.Text = frm.returnObj.CarriersName;
            txt_CarrierPhone.Text = frm.returnObj.Phone;
            txt_CarrierUserName.Text = frm.returnObj.LinkMan;
            updateLine(frm.returnObj.ID);
        }

        private void updateLine(long? carrid)
        {
            // Only the load id and the carrier id are filled on the object sent to UpdateLine.
            MisScanoutmasterObject obj = new MisScanoutmasterObject();
            obj.SomId = _somId;
            obj.CarrierID = carrid;
            var report = new Client.Pub.WinFormsUI.Docking.StateBar();
            report.Show("");
            int result = 0;
            try
            {
                var service = SPF.Create<IMisScanoutmaster>("MisScanoutmasterSrv1");
                result = service.UpdateLine(obj);
                report.Close();
            }
            catch (Exception ex)
            {
                report.Close();
                MessageBox.Show(@"修改错误！" + ex + "\u00A0" + "MisScanoutmasterSrv1", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A server result of 0 counts as success and closes the form. Any other value keeps
            // the form open, with the carrier boxes still showing the picked carrier.
            if (result == 0)
            {
                MessageBox.Show("修改成功", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.Close();
            }
            else
            {
                MessageBox.Show("修改失败", @"提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        /// <summary>
        /// 配载编号
        /// </summary>
        private long _somId;

        /// <summary>
        /// 是否转第三方
        /// </summary>
        private int _IsTplflag;

        /// <summary>
        /// Editor for the queren column; its ticks pick the rows that btnDel_Click collects.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;

    }
}
