/*
 * Shows the waybills and abnormal items of one load batch, or of several given as one id string. A
 * constructor stores the batch id and a flag for station (0) or third-party (1) mode. On Load,
 * LoadSomListInfo queries a service, swaps settlement codes for names, binds both grids and keeps
 * the table as printDate. Print buttons sum piece counts and weights and pass them with printDate
 * to a print form, and delete sends checked rows' ids to a service and removes the rows it
 * reports. WriteUnit, LineName, SendUnit, ReviceUnit and the header text boxes are not filled here
 * and must be set from outside first.
 */
#region using

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Exp.ShareClass.CacheTable;
using Client.Exp.ShareClass.打印;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;

#endregion

namespace Client.Exp.BusMonitor
{
    /// <summary>
    /// userinfo, used for export file names and the delete call, is not declared in this class, so
    /// it comes from BaseForm.
    /// </summary>
    public class frm_SendScanList备份 : BaseForm
    {
        #region 变量声明

        //公司信息
        private CompanyXML _company;
        /// <summary>
        /// _company, _idr and _employee stay null until the Load handler creates them.
        /// </summary>
        private IDReplace _idr;
        private PubEmployeeInfoXml _employee;
        /// <summary>
        /// Nothing in this class assigns SendUnit, WriteUnit, LineName or ReviceUnit, so they keep
        /// 0 or null unless set from outside. WriteUnit and LineName go to the print forms, while
        /// SendUnit and ReviceUnit go to the delete service.
        /// </summary>
        public int SendUnit; //发送站点编号
        public string WriteUnit; //发送站点名称
        public string LineName; //配载线路
        /// <summary>
        /// Null until LoadSomListInfo finds rows. It then refers to the same DataTable bound to
        /// gcSomList rather than a copy, with settlement names already filled in.
        /// </summary>
        private DataTable printDate;  //打印数据表
        public long ReviceUnit;
        /// <summary>
        /// Readonly and initialised to an empty string, so only the string constructor can change
        /// it. The == "" checks elsewhere treat an empty value as single-batch mode.
        /// </summary>
        private readonly string _somIdstr = "";
        /// <summary>
        /// Stays 0 when the form is opened with an id string.
        /// </summary>
        private long _somId;
        /// <summary>
        /// Left at 0 by the parameterless constructor, which therefore runs in station mode.
        /// </summary>
        private int _IsTplflag;
        /// <summary>
        /// _delworkid and _Solid are rebuilt from empty on every delete click.
        /// </summary>
        private string _delworkid;
        private string _Solid;
        #endregion

        /// <summary>
        /// This constructor sets neither the id nor the flag, and it does not hide TPL_WORKCODE,
        /// which the designer makes visible. Loading therefore asks for batch 0 in station mode.
        /// </summary>
        public frm_SendScanList备份()
        {
            InitializeComponent();

            // Hooked up after InitializeComponent because that call creates the views; before it,
            // gvSomList and gvAbnormal are null.
            gvSomList.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            gvAbnormal.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
        }

        #region 窗体构造函数

        /// <summary>
        /// 窗体构造函数
        /// </summary>
        /// <param name="somId"></param>
        public frm_SendScanList备份(long somId,int isTplflag)
        {
            // The flag and id are only stored here. InitializeComponent does not read them, and
            // LoadSomListInfo first uses them during Load.
            _IsTplflag = isTplflag;
            _somId = somId;
            InitializeComponent();
            gvSomList.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            gvAbnormal.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            // Only 0 and 1 are handled. Any other flag leaves the designer's label text, and the
            // export, both print buttons and the file name then do nothing or stay empty.
            if (_IsTplflag == 0)
            {
                labReceiveUnit.Text = "接收站点：";
                // Columns is indexed by FieldName here. The designer adds TPL_WORKCODE as visible,
                // so station mode has to hide it explicitly.
                gvSomList.Columns["TPL_WORKCODE"].Visible = false;
            }

            if (_IsTplflag == 1)
            {
                labReceiveUnit.Text = "第三方快递公司：";
                gvSomList.Columns["TPL_WORKCODE"].Visible = true;
            }
        }

        /// <summary>
        /// Opens several batches at once, given as one id string. A non-empty string takes priority
        /// over _somId when loading and printing.
        /// </summary>
        public frm_SendScanList备份(string somIdstr,int isTplflag)
        {
            // Same setup as the long-id constructor, except that _somId keeps its default of 0.
            _IsTplflag = isTplflag;
            _somIdstr = somIdstr;
            InitializeComponent();
            gvSomList.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
            gvAbnormal.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;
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
        #endregion

        #region 窗体Load事件

        private void FrmSendScanListLoad(object sender, EventArgs e)
        {
            // Created on Load rather than in a constructor, so these helpers exist only once the
            // form is being shown.
            _company = new CompanyXML();
            _idr = new IDReplace();
            _employee = new PubEmployeeInfoXml();
            // Data is loaded before the saved column layouts and grid styles are applied to both
            // views.
            LoadSomListInfo();//加载数据
            // This layout key must stay equal to the one gvSomList_Click passes to
            // frm_GridControlSetting, so the settings edited there are the ones applied here.
            GridControlTools.data_search(gvSomList, "SendScanSearch_frm_SendScanList", pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(gcSomList, gvSomList);
            // The same pairing of keys holds for the abnormal grid and gvAbnormal_Click.
            GridControlTools.data_search(gvAbnormal, "SendAbnormal_frm_SendScanList", pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(gcAbnormal, gvAbnormal);
           
            // EditorShowMode is set last so it overrides anything the grid default style sets.
            gvSomList.OptionsBehavior.EditorShowMode = EditorShowMode.Default;
        }

        #endregion

        #region 导出
        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnExportClick(object sender, EventArgs e)
        {
            // The timestamp down to the second keeps repeated exports by the same user from
            // getting the same file name.
            var fileName = "";
            if (_IsTplflag == 0)
            {
                fileName = "发件明细_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            }
            else
            {
                if (_IsTplflag == 1)
                {
                    fileName = "转第三方发件明细_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
                }
            }
            GridExport.GridExportExcel(gvSomList, gcSomList, fileName, this);
        }
        #endregion

        #region 打印
        /// <summary>
        /// 打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnPrintClick(object sender, EventArgs e)
        {
            // totalHav sums GOODS_NUM, t_totalhav sums ACT_NUM and totalWeight sums WEIGHT as
            // decimal. All start at zero, so an empty grid prints zero totals.
            var totalHav = 0;
            var t_totalhav = 0;
            var totalWeight = 0M;
            int mouldType = 0;
       
            // The chosen template type is read after the dialog closes, so a cancelled dialog
            // still prints with whatever MouldType the dialog holds.
            var modelDialog=new frm_CheckMould();
            modelDialog.ShowDialog();
            mouldType = modelDialog.MouldType;

            if (_IsTplflag == 0)
            {
                // frm_SiteSendPrite gets 0 as its first argument here and 1 in
                // btn_PrintTotvl_Click; the second argument carries the template type chosen
                // above.
                var sileprint = new frm_SiteSendPrite(0, mouldType);
                // An empty _somIdstr means the form was opened for a single batch. In that case
                // the batch id is the one the form was opened with, so a batch without waybills
                // prints too.
                if (_somIdstr == "")
                {
                    sileprint.SomId = _somId;
                }
                else
                {
                    sileprint.SomIdStr = _somIdstr;
                }
                // ReceiveUnit is read from the txtWriteUnit box, which is labelled as the
                // receiving station in station mode.
                sileprint.WriteUnit = WriteUnit;
                sileprint.ReceiveUnit = txtWriteUnit.Text;
                sileprint.LineName = LineName;
                // DateTime.Parse throws when txtWriteTime is empty or not a date. The caller must
                // fill it before the print buttons are used.
                sileprint.WriteTime = DateTime.Parse(txtWriteTime.Text);

                // Blank ACT_NUM, GOODS_NUM and WEIGHT cells are skipped instead of counted as
                // zero. A DBNull cell gives "" from ToString, but a null cell value throws.
                for (int i = 0; i < gvSomList.RowCount; i++)
                {
                    if (gvSomList.GetRowCellValue(i, "ACT_NUM").ToString() != "")
                    {
                        // int.Parse throws on a non-integer value such as 2.5, which leaves this
                        // handler with an unhandled exception before any print form opens.
                        t_totalhav += int.Parse(gvSomList.GetRowCellValue(i, "ACT_NUM").ToString());
                    }
                    if (gvSomList.GetRowCellValue(i, "GOODS_NUM").ToString() != "")
                    {
                        totalHav += int.Parse(gvSomList.GetRowCellValue(i, "GOODS_NUM").ToString());
                    }
                    if (gvSomList.GetRowCellValue(i, "WEIGHT").ToString() != "")
                    {
                        // The weight is turned to text and parsed back with the current culture
                        // both times, so a value like 1.5 survives the round trip unchanged.
                        totalWeight += decimal.Parse(gvSomList.GetRowCellValue(i, "WEIGHT").ToString());
                    }
                }

                sileprint.TotalHav = totalHav;
                sileprint.TotalActHav = t_totalhav;
                // TotalNum counts rows, that is waybills, while TotalHav and TotalActHav count
                // pieces. For example, two rows with GOODS_NUM 3 and 2 give TotalNum 2 and
                // TotalHav 5.
                sileprint.TotalNum = gvSomList.RowCount;
                sileprint.TotalWeight = totalWeight;
                // PrintData is the whole loaded table, whereas the totals above come from the
                // view's rows, so with a filter active the two can disagree. It is null if the
                // load returned no rows.
                sileprint.PrintData = printDate;
                sileprint.ShowDialog();
            }
            else if (_IsTplflag == 1)
            {
                // The third-party print form receives _somId, or the batch-id string when the form
                // was opened with one (_somId then keeps its default of 0).
                var sileprint = new frm_TurnThirdPrint(0)
                {
                    SomId = _somId,
                    SomIdStr = _somIdstr,
                    WriteUnit = WriteUnit,
                    WriteTime = DateTime.Parse(txtWriteTime.Text),
                    ExpressUnit = txtWriteUnit.Text
                };

                // This loop also sums ACT_NUM, but only GOODS_NUM is passed on as TotalHav for the
                // third-party manifest.
                for (int i = 0; i < gvSomList.RowCount; i++)
                {
                    if (gvSomList.GetRowCellValue(i, "ACT_NUM").ToString() != "")
                    {
                        t_totalhav += int.Parse(gvSomList.GetRowCellValue(i, "ACT_NUM").ToString());
                    }
                    if (gvSomList.GetRowCellValue(i, "GOODS_NUM").ToString() != "")
                    {
                        totalHav += int.Parse(gvSomList.GetRowCellValue(i, "GOODS_NUM").ToString());
                    }
                    if (gvSomList.GetRowCellValue(i, "WEIGHT").ToString() != "")
                    {
                        totalWeight += decimal.Parse(gvSomList.GetRowCellValue(i, "WEIGHT").ToString());
                    }
                }

                sileprint.TotalHav = totalHav;
                sileprint.TotalNum = gvSomList.RowCount;
                sileprint.TotalWeight = totalWeight;
                sileprint.PrintData = printDate;
                sileprint.ShowDialog();
            }

          
        }
        #endregion

        #region 加载数据

        /// <summary>
        /// 加载数据
        /// </summary>
        private void LoadSomListInfo()
        {
            IDReplace id = new IDReplace();

            // Exactly one of SomId and SomIdStr is filled, using the same empty-string test as the
            // manifest print.
            MisScanoutlistObject mso = new MisScanoutlistObject();
            if (_somIdstr == "")
            {
                mso.SomId = _somId;
            }
            else
            {
                mso.SomIdStr = _somIdstr;
            }

            // Pre-set so the variable is definitely assigned. A successful call replaces it, and
            // the null check below covers a service that returns null.
            ResultPageMisScanoutlist somListInfoResult = new ResultPageMisScanoutlist();
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                // The proxy is created inside the try, so a failure to create it is reported the
                // same way as a failed query.
                var somlListSearchSrv = ServiceProxyFactoryLib.SPF.Create<IMisScanoutmasterSearch>("MisScanoutmasterSearchSrv");
                // _IsTplflag tells the service whether to return a station batch (0) or a
                // third-party carrier batch (1).
                somListInfoResult = somlListSearchSrv.SearchSomListData(mso, _IsTplflag);
                stateBar.Close();
            }
            catch (Exception ex)
            {
                // The status bar is closed on both paths so it never stays open after a failed
                // query.
                stateBar.Close();
                // The message shows the whole exception text followed by the service name, and the
                // grids keep their previous data source because the method returns before binding.
                MessageBox.Show("查询出错！" + ex + "\u00A0MisScanoutmasterSearchSrv", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

          
            // The abnormal list and the print table are set only when scanned rows exist. With no
            // rows, the abnormal grid is left unbound and printDate stays null.
            if (somListInfoResult != null&&somListInfoResult.DataSetData.Tables.Contains("MisScanoutlist") && somListInfoResult.DataSetData.Tables["MisScanoutlist"].Rows.Count != 0)
            {

                foreach (DataRow dr in somListInfoResult.DataSetData.Tables["MisScanoutlist"].Rows)
                {
                    // SETTLEMENTWAY arrives as an integer code and is replaced in place by its
                    // display name. This runs before the table is bound, so the grid, the export
                    // and the print data all show the name. A non-numeric code throws in
                    // int.Parse.
                    if (dr["SETTLEMENTWAY"]!=null&&dr["SETTLEMENTWAY"].ToString()!="")
                    {
                        dr["SETTLEMENTWAY"] = id.GetObjectFromID("结算方式", "", int.Parse(dr["SETTLEMENTWAY"].ToString())).ItemName;
                    }
                }
                gcSomList.DataSource = somListInfoResult.DataSetData.Tables["MisScanoutlist"];
                // The abnormal grid's columns read Workcode, Clientname, Deliveryunit, Address,
                // Abnormalinfo and Remark from the items of listSendAbObj.
                gcAbnormal.DataSource = somListInfoResult.listSendAbObj;
                printDate = somListInfoResult.DataSetData.Tables["MisScanoutlist"];
            }
            else
                gcSomList.DataSource = null;

        }
        #endregion

        /// <summary>
        /// 查看明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // The hyperlink editor raises this on double-click. A single click copies the waybill
            // number instead.
            frm_WorkCodeDetail frm = new frm_WorkCodeDetail(gvSomList.GetRowCellValue(gvSomList.FocusedRowHandle, "WORKCODE").ToString());
            frm.ShowDialog();
        }


        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            // GetRowCellValue returns null when no row is focused, so that case is checked before
            // copying. The final true argument keeps the text on the clipboard after the
            // application exits.
            if(gvSomList.GetRowCellValue(gvSomList.FocusedRowHandle, "WORKCODE") != null && gvSomList.GetRowCellValue(gvSomList.FocusedRowHandle, "WORKCODE").ToString() != "")
                Clipboard.SetDataObject(gvSomList.GetRowCellValue(gvSomList.FocusedRowHandle, "WORKCODE").ToString(), true);         
        }

        /// <summary>
        /// 批次打印
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_PrintTotvl_Click(object sender, EventArgs e)
        {
            // Unlike the manifest print, totalHav here sums ACT_NUM, the scanned piece count, and
            // GOODS_NUM is not read at all.
            var totalHav = 0;
            var totalWeight = 0M;

            if (_IsTplflag == 0)
            {
                // SomId and SomIdStr are both set whichever constructor was used, and the template
                // type is fixed at 0 with no template dialog shown.
                var finalyPrit = new frm_SiteSendPrite(1, 0) { WriteUnit = WriteUnit, ReceiveUnit = txtWriteUnit.Text, LineName = LineName, WriteTime = DateTime.Parse(txtWriteTime.Text), SomId = _somId, SomIdStr = _somIdstr };
                for (int i = 0; i < gvSomList.RowCount; i++)
                {
                    // As in the manifest print, a blank ACT_NUM cell is skipped here.
                    if (gvSomList.GetRowCellValue(i, "ACT_NUM").ToString() != "")
                    {
                        totalHav += int.Parse(gvSomList.GetRowCellValue(i, "ACT_NUM").ToString());
                    }
                    if (gvSomList.GetRowCellValue(i, "WEIGHT").ToString() != "")
                    {
                        totalWeight += decimal.Parse(gvSomList.GetRowCellValue(i, "WEIGHT").ToString());
                    }
                }

                finalyPrit.TotalHav = totalHav;
                finalyPrit.TotalNum = gvSomList.RowCount;
                finalyPrit.TotalWeight = totalWeight;

                finalyPrit.ShowDialog();
            }
            else if (_IsTplflag == 1)
            {
                // The third-party batch print gets the same totals but no LineName.
                var finalyPrit = new frm_TurnThirdPrint(1) { SomId = _somId,SomIdStr = _somIdstr,WriteUnit = WriteUnit,ExpressUnit = txtWriteUnit.Text,WriteTime = DateTime.Parse(txtWriteTime.Text)};
                for (int i = 0; i < gvSomList.RowCount; i++)
                {
                    if (gvSomList.GetRowCellValue(i, "ACT_NUM").ToString() != "")
                    {
                        totalHav += int.Parse(gvSomList.GetRowCellValue(i, "ACT_NUM").ToString());
                    }
                    if (gvSomList.GetRowCellValue(i, "WEIGHT").ToString() != "")
                    {
                        totalWeight += decimal.Parse(gvSomList.GetRowCellValue(i, "WEIGHT").ToString());
                    }
                }

                finalyPrit.TotalHav = totalHav;
                finalyPrit.TotalNum = gvSomList.RowCount;
                finalyPrit.TotalWeight = totalWeight;

                finalyPrit.ShowDialog();
            }

          
        }

        /// <summary>
        /// Only the font colour changes, and only when SignFlag holds exactly the signed-for text.
        /// </summary>
        private void gvSomList_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
        { 
            //如果某一单号为已签收的状态则将该行变为红色
            if (gvSomList.GetRowCellValue(e.RowHandle, "SignFlag") != null && gvSomList.GetRowCellValue(e.RowHandle, "SignFlag").ToString() == "已签收")
            {
                // CustomDrawCell runs once per cell and the test reads the row's SignFlag, so
                // every cell of a signed-for row is drawn red, not only the SignFlag cell.
                e.Appearance.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// 删除当天操作的一票多件中其中一件的运单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDel_Click(object sender, EventArgs e)
        {
            _delworkid = "";
            _Solid = "";
            string tmpWorkId;
            string tmpSolId;
            string delResult;
            int isDelNum = 0;
            for (int k = 0; k < gvSomList.RowCount; k++)
            {
                // Convert.ToBoolean(null) is false, so a row whose queren cell holds null counts
                // as unchecked.
                if (Convert.ToBoolean(gvSomList.GetRowCellValue(k, "queren")) == true)
                {
                    // GetDataRow reads the underlying DataRow, so WORK_ID and SOL_ID are available
                    // even though the designer leaves both columns hidden.
                    tmpWorkId = gvSomList.GetDataRow(k)["WORK_ID"].ToString();
                    tmpSolId = gvSomList.GetDataRow(k)["SOL_ID"].ToString();
                    isDelNum ++;
                    // Builds comma-terminated lists, e.g. two checked rows with WORK_ID 12 and 15
                    // give "12,15,". WORK_ID and SOL_ID are appended in the same order, so the nth
                    // entry of each belongs to the same row.
                    _delworkid = _delworkid + tmpWorkId + ",";
                    _Solid = _Solid + tmpSolId + ",";
                }
            }

            // Nothing checked means no service call is made.
            if (isDelNum <= 0)
            {
                MessageBox.Show("没有删除的记录！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                // ReviceUnit is a long and Convert.ToInt32 throws OverflowException when it is
                // outside the int range.
                var tmpSiteId = Convert.ToInt32(ReviceUnit);
                var tmpEmpId = userinfo.CompanyID;
                StateBar stateBar = new StateBar();
                stateBar.Show("");
                try
                {
                    // The same interface is requested as for loading, but under the service name
                    // MisScanoutmasterSrvDel.
                    var mosServiceSrv =ServiceProxyFactoryLib.SPF.Create<IMisScanoutmasterSearch>("MisScanoutmasterSrvDel");
                    // The arguments are, in order, the WORK_ID list, the receiving unit,
                    // userinfo.CompanyID, the SOL_ID list and SendUnit.
                    delResult = mosServiceSrv.DelCheckedDate(_delworkid, tmpSiteId, tmpEmpId, _Solid, SendUnit);
                    stateBar.Close();
                }
                catch (Exception ex)
                {
                    stateBar.Close();
                    MessageBox.Show("删除出错！" + ex + "\u00A0MisScanoutmasterSrvDel", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The service replies with a comma-separated list of deleted WORK_ID values ending
                // in a trailing comma; a reply with no comma is treated as nothing deleted, so no
                // rows are removed from the grid.
                if (delResult.Length > 0 && delResult.Contains(","))
                {
                    // Drops the trailing comma so Split does not yield an empty last entry; the
                    // empty-string check below still guards against empty entries in the middle,
                    // e.g. "12,,15,".
                    delResult = delResult.Substring(0, delResult.Length - 1);
                    // For the reply 12,15, the trailing comma is dropped and Split gives the two
                    // entries 12 and 15.
                    string[] ss = delResult.Split(',');
                    // Each returned id starts a full pass over the grid rows, so the work grows
                    // with the number of ids times the number of rows.
                    for (int i = 0; i < ss.Length; i++)
                    {
                        // Rows are walked from the last handle down because DeleteRow shifts every
                        // later handle up by one; walking forward would skip the row after each
                        // deletion.
                        int j = gvSomList.RowCount - 1;
                        for (int h = j; h >= 0; h--)
                        {
                            // Only checked rows are compared, so a row whose WORK_ID matches but
                            // was not checked stays in the grid.
                            if (Convert.ToBoolean(gvSomList.GetRowCellValue(h, "queren")) == true) // 被勾选
                            {
                                if (ss[i] == "")
                                {
                                    continue;
                                }
                                // The match is an exact string comparison, so an id with
                                // surrounding spaces in the reply would remove no row.
                                if (ss[i] == gvSomList.GetRowCellValue(h, "WORK_ID").ToString())
                                {
                                    // DeleteRow removes the row through the data source bound to
                                    // gcSomList, not just from the display.
                                    gvSomList.DeleteRow(h);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 单选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemCheckEdit1_Click(object sender, EventArgs e)
        {
            // Toggles the check box on the focused row, which the click is assumed to have
            // focused.
            var _rowhandle = gvSomList.FocusedRowHandle;
            // A null cell counts as unchecked here too, so the first click on such a row sets it
            // to true.
            if (Convert.ToBoolean(gvSomList.GetRowCellValue(_rowhandle, "queren"))) // 被勾选     
                gvSomList.SetRowCellValue(_rowhandle, "queren", false);       
            else// 未被勾选            
                gvSomList.SetRowCellValue(_rowhandle, "queren", true);
        }

        /// <summary>
        /// Splits a comma-separated WORK_ID string into status objects with Dstate "1". A trailing
        /// comma yields an empty last entry, and Convert.ToInt64 throws a FormatException on it, so
        /// the input must not end with a comma.
        /// </summary>
        public List<MisOperationstatusObject> GetMisOperationstatus(string _delworkid) 
        {
            var tmpworkstrid = _delworkid;
            // For the input 12,15, Split gives two entries, and the list gets two objects with
            // WorkId 12 and 15, both with Dstate 1.
            string[] arrayid = tmpworkstrid.Split(',');
            MisOperationstatusObject mosobje;
            List<MisOperationstatusObject> list = new List<MisOperationstatusObject>();
            for (var i = 0; i < arrayid.Length; i++)
            {
                mosobje = new MisOperationstatusObject();
                mosobje.WorkId = Convert.ToInt64(arrayid[i]);
                mosobje.Dstate = "1";
                list.Add(mosobje);
            }
            
            return list;
        }

        private void gvSomList_Click(object sender, EventArgs e)
        {
            // A click on a column header opens the column settings for the saved layout named
            // here.
            Point p = gcSomList.PointToClient(Control.MousePosition);
            // CalcHitInfo expects coordinates relative to the grid control, which is why the
            // mouse's screen position is converted above.
            GridHitInfo info = gvSomList.CalcHitInfo(p);
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                frm_GridControlSetting gridcontrol = new frm_GridControlSetting(gvSomList, "SendScanSearch_frm_SendScanList");
                gridcontrol.ShowDialog();
            }
        }
        #region 导出
        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAbnormal_Click(object sender, EventArgs e)
        {
            // Both flag values give the same file-name prefix for the abnormal list.
            var fileName = "";
            if (_IsTplflag == 0)
            {
                fileName = "发件异常信息_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            }
            else
            {
                if (_IsTplflag == 1)
                {
                    fileName = "发件异常信息_" + userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
                }
            }
            GridExport.GridExportExcel(gvAbnormal, gcAbnormal, fileName, this);
        }
        #endregion
        private void gvAbnormal_Click(object sender, EventArgs e)
        {
            // The point is converted using the scanned-list grid's control even though the hit
            // test is on the abnormal view. This works only while both grids sit at the same
            // offset on their tab pages.
            Point p = gcSomList.PointToClient(Control.MousePosition);
            GridHitInfo info = gvAbnormal.CalcHitInfo(p);
            if (info.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                frm_GridControlSetting gridcontrol = new frm_GridControlSetting(gvAbnormal, "SendAbnormal_frm_SendScanList");
                gridcontrol.ShowDialog();
            }
        }

        #region 窗体设计器生成的代码

        /// <summary>
        /// Nothing in this class assigns the container, so the null check in Dispose is what keeps
        /// that call from failing.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Called with disposing true from Dispose() and false from the finalizer; base.Dispose
        /// then releases the form and its child controls.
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
        /// Creates every control, sets its properties, wires the events and assembles the layout.
        /// BeginInit and EndInit bracket the DevExpress components, and SuspendLayout and
        /// ResumeLayout bracket the containers, so settings are applied once at the end instead of
        /// one by one. The WORKCODE column's hyperlink editor copies on click and opens the detail
        /// form on double-click, and the tab control sits at the same position as xPanel1, which is
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemHyperLinkEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.xPanel1 = new Client.Pub.WinFormsUI.Controls.XPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtTransporttype = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel2 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWriteUnit = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.labReceiveUnit = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtwriteMan = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel1 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.txtWriteTime = new Client.Pub.WinFormsUI.Controls.XTextBox();
            this.xLabel3 = new Client.Pub.WinFormsUI.Controls.XLabel();
            this.pub_GridControlXML1 = new Common.DataSet.Exp.Pub_GridControlXML();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.gcSomList = new DevExpress.XtraGrid.GridControl();
            this.gvSomList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.queren = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SOL_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SOM_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORK_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemHyperLinkEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.CILIEN_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GOODS_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ACT_NUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.REPL_COST = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ACT_WEIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TPL_WORKCODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FREIGHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SETTLEMENTWAY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.btnAbnormal = new Client.Pub.WinFormsUI.Controls.XButton();
            this.gcAbnormal = new DevExpress.XtraGrid.GridControl();
            this.gvAbnormal = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).BeginInit();
            this.xPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcSomList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSomList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAbnormal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAbnormal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemHyperLinkEdit1
            // 
            this.repositoryItemHyperLinkEdit1.AutoHeight = false;
            this.repositoryItemHyperLinkEdit1.Name = "repositoryItemHyperLinkEdit1";
            // 
            // xPanel1
            // 
            this.xPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.xPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.xPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.xPanel1.Controls.Add(this.label1);
            this.xPanel1.Controls.Add(this.txtTransporttype);
            this.xPanel1.Controls.Add(this.xLabel2);
            this.xPanel1.Controls.Add(this.txtWriteUnit);
            this.xPanel1.Controls.Add(this.labReceiveUnit);
            this.xPanel1.Controls.Add(this.txtwriteMan);
            this.xPanel1.Controls.Add(this.xLabel1);
            this.xPanel1.Controls.Add(this.txtWriteTime);
            this.xPanel1.Controls.Add(this.xLabel3);
            this.xPanel1.Location = new System.Drawing.Point(12, 12);
            this.xPanel1.Name = "xPanel1";
            this.xPanel1.Size = new System.Drawing.Size(1033, 42);
            this.xPanel1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.xPanel1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.xPanel1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.xPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.xPanel1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.xPanel1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.xPanel1.Style.GradientAngle = 90;
            this.xPanel1.TabIndex = 11;
            this.xPanel1.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(914, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0, 12);
            this.label1.TabIndex = 17;
            // 
            // txtTransporttype
            // 
            this.txtTransporttype.Location = new System.Drawing.Point(733, 12);
            this.txtTransporttype.Name = "txtTransporttype";
            this.txtTransporttype.ReadOnly = true;
            this.txtTransporttype.Size = new System.Drawing.Size(151, 21);
            this.txtTransporttype.TabIndex = 16;
            // 
            // xLabel2
            // 
            this.xLabel2.AutoSize = true;
            this.xLabel2.Location = new System.Drawing.Point(674, 15);
            this.xLabel2.Name = "xLabel2";
            this.xLabel2.Size = new System.Drawing.Size(65, 12);
            this.xLabel2.TabIndex = 15;
            this.xLabel2.Text = "运输方式：";
            // 
            // txtWriteUnit
            // 
            this.txtWriteUnit.Location = new System.Drawing.Point(517, 12);
            this.txtWriteUnit.Name = "txtWriteUnit";
            this.txtWriteUnit.ReadOnly = true;
            this.txtWriteUnit.Size = new System.Drawing.Size(151, 21);
            this.txtWriteUnit.TabIndex = 13;
            // 
            // labReceiveUnit
            // 
            this.labReceiveUnit.AutoSize = true;
            this.labReceiveUnit.Location = new System.Drawing.Point(457, 16);
            this.labReceiveUnit.Name = "labReceiveUnit";
            this.labReceiveUnit.Size = new System.Drawing.Size(65, 12);
            this.labReceiveUnit.TabIndex = 14;
            this.labReceiveUnit.Text = "接收站点：";
            // 
            // txtwriteMan
            // 
            this.txtwriteMan.Location = new System.Drawing.Point(63, 12);
            this.txtwriteMan.Name = "txtwriteMan";
            this.txtwriteMan.ReadOnly = true;
            this.txtwriteMan.Size = new System.Drawing.Size(151, 21);
            this.txtwriteMan.TabIndex = 11;
            // 
            // xLabel1
            // 
            this.xLabel1.AutoSize = true;
            this.xLabel1.Location = new System.Drawing.Point(16, 16);
            this.xLabel1.Name = "xLabel1";
            this.xLabel1.Size = new System.Drawing.Size(53, 12);
            this.xLabel1.TabIndex = 12;
            this.xLabel1.Text = "配载人：";
            // 
            // txtWriteTime
            // 
            this.txtWriteTime.Location = new System.Drawing.Point(290, 12);
            this.txtWriteTime.Name = "txtWriteTime";
            this.txtWriteTime.ReadOnly = true;
            this.txtWriteTime.Size = new System.Drawing.Size(151, 21);
            this.txtWriteTime.TabIndex = 1;
            // 
            // xLabel3
            // 
            this.xLabel3.AutoSize = true;
            this.xLabel3.Location = new System.Drawing.Point(230, 16);
            this.xLabel3.Name = "xLabel3";
            this.xLabel3.Size = new System.Drawing.Size(65, 12);
            this.xLabel3.TabIndex = 10;
            this.xLabel3.Text = "配载时间：";
            // 
            // pub_GridControlXML1
            // 
            this.pub_GridControlXML1.DataSetName = "Pub_GridControlXML";
            this.pub_GridControlXML1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(12, 12);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1033, 511);
            this.tabControl1.TabIndex = 14;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.gcSomList);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1025, 485);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "已扫描";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // gcSomList
            // 
            this.gcSomList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcSomList.Location = new System.Drawing.Point(6, 6);
            this.gcSomList.MainView = this.gvSomList;
            this.gcSomList.Name = "gcSomList";
            this.gcSomList.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemHyperLinkEdit2});
            this.gcSomList.Size = new System.Drawing.Size(1013, 473);
            this.gcSomList.TabIndex = 0;
            this.gcSomList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSomList});
            // 
            // gvSomList
            // 
            this.gvSomList.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.queren,
            this.SOL_ID,
            this.SOM_ID,
            this.WORK_ID,
            this.WORKCODE,
            this.CILIEN_NAME,
            this.gridColumn5,
            this.gridColumn3,
            this.gridColumn4,
            this.GOODS_NUM,
            this.ACT_NUM,
            this.WEIGHT,
            this.REPL_COST,
            this.ACT_WEIGHT,
            this.TPL_WORKCODE,
            this.FREIGHT,
            this.SETTLEMENTWAY,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn14,
            this.gridColumn6,
            this.gridColumn13});
            this.gvSomList.GridControl = this.gcSomList;
            this.gvSomList.Name = "gvSomList";
            this.gvSomList.OptionsView.ColumnAutoWidth = false;
            this.gvSomList.OptionsView.ShowFooter = true;
            this.gvSomList.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.gvSomList_CustomDrawCell);
            this.gvSomList.Click += new System.EventHandler(this.gvSomList_Click);
            // 
            // queren
            // 
            this.queren.Caption = "确认";
            this.queren.ColumnEdit = this.repositoryItemCheckEdit1;
            this.queren.FieldName = "queren";
            this.queren.Name = "queren";
            this.queren.Visible = true;
            this.queren.VisibleIndex = 0;
            this.queren.Width = 35;
            // 
            // SOL_ID
            // 
            this.SOL_ID.Caption = "主键";
            this.SOL_ID.FieldName = "SOL_ID";
            this.SOL_ID.Name = "SOL_ID";
            // 
            // SOM_ID
            // 
            this.SOM_ID.Caption = "配载编号";
            this.SOM_ID.FieldName = "SOM_ID";
            this.SOM_ID.Name = "SOM_ID";
            this.SOM_ID.OptionsColumn.AllowEdit = false;
            this.SOM_ID.Visible = true;
            this.SOM_ID.VisibleIndex = 1;
            // 
            // WORK_ID
            // 
            this.WORK_ID.Caption = "运单ID";
            this.WORK_ID.FieldName = "WORK_ID";
            this.WORK_ID.Name = "WORK_ID";
            // 
            // WORKCODE
            // 
            this.WORKCODE.Caption = "运单号";
            this.WORKCODE.ColumnEdit = this.repositoryItemHyperLinkEdit2;
            this.WORKCODE.FieldName = "WORKCODE";
            this.WORKCODE.Name = "WORKCODE";
            this.WORKCODE.Visible = true;
            this.WORKCODE.VisibleIndex = 2;
            this.WORKCODE.Width = 120;
            // 
            // repositoryItemHyperLinkEdit2
            // 
            this.repositoryItemHyperLinkEdit2.AutoHeight = false;
            this.repositoryItemHyperLinkEdit2.Name = "repositoryItemHyperLinkEdit2";
            this.repositoryItemHyperLinkEdit2.Click += new System.EventHandler(this.repositoryItemHyperLinkEdit1_ClickCopy);
            this.repositoryItemHyperLinkEdit2.DoubleClick += new System.EventHandler(this.repositoryItemHyperLinkEdit1_Click);
            // 
            // CILIEN_NAME
            // 
            this.CILIEN_NAME.Caption = "客户名称";
            this.CILIEN_NAME.FieldName = "CILIEN_NAME";
            this.CILIEN_NAME.Name = "CILIEN_NAME";
            this.CILIEN_NAME.OptionsColumn.AllowEdit = false;
            this.CILIEN_NAME.Visible = true;
            this.CILIEN_NAME.VisibleIndex = 3;
            this.CILIEN_NAME.Width = 100;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "收件地址";
            this.gridColumn5.FieldName = "GET_ADDRESS";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "寄件人";
            this.gridColumn3.FieldName = "CLIENT_PERSON";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 7;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "收件人";
            this.gridColumn4.FieldName = "GET_PERSON";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 8;
            // 
            // GOODS_NUM
            // 
            this.GOODS_NUM.Caption = "件数";
            this.GOODS_NUM.FieldName = "GOODS_NUM";
            this.GOODS_NUM.Name = "GOODS_NUM";
            this.GOODS_NUM.OptionsColumn.AllowEdit = false;
            this.GOODS_NUM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.GOODS_NUM.Visible = true;
            this.GOODS_NUM.VisibleIndex = 9;
            // 
            // ACT_NUM
            // 
            this.ACT_NUM.Caption = "扫描件数";
            this.ACT_NUM.FieldName = "ACT_NUM";
            this.ACT_NUM.Name = "ACT_NUM";
            this.ACT_NUM.OptionsColumn.AllowEdit = false;
            this.ACT_NUM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.ACT_NUM.Visible = true;
            this.ACT_NUM.VisibleIndex = 10;
            // 
            // WEIGHT
            // 
            this.WEIGHT.Caption = "重量";
            this.WEIGHT.FieldName = "WEIGHT";
            this.WEIGHT.Name = "WEIGHT";
            this.WEIGHT.OptionsColumn.AllowEdit = false;
            this.WEIGHT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.WEIGHT.Visible = true;
            this.WEIGHT.VisibleIndex = 11;
            // 
            // REPL_COST
            // 
            this.REPL_COST.Caption = "代收款";
            this.REPL_COST.FieldName = "REPL_COST";
            this.REPL_COST.Name = "REPL_COST";
            this.REPL_COST.OptionsColumn.AllowEdit = false;
            this.REPL_COST.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.REPL_COST.Visible = true;
            this.REPL_COST.VisibleIndex = 12;
            // 
            // ACT_WEIGHT
            // 
            this.ACT_WEIGHT.Caption = "实际重量";
            this.ACT_WEIGHT.FieldName = "ACT_WEIGHT";
            this.ACT_WEIGHT.Name = "ACT_WEIGHT";
            // 
            // TPL_WORKCODE
            // 
            this.TPL_WORKCODE.Caption = "快递公司单号";
            this.TPL_WORKCODE.FieldName = "TPL_WORKCODE";
            this.TPL_WORKCODE.Name = "TPL_WORKCODE";
            this.TPL_WORKCODE.Visible = true;
            this.TPL_WORKCODE.VisibleIndex = 14;
            this.TPL_WORKCODE.Width = 100;
            // 
            // FREIGHT
            // 
            this.FREIGHT.Caption = "运费";
            this.FREIGHT.FieldName = "FREIGHT";
            this.FREIGHT.Name = "FREIGHT";
            this.FREIGHT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum)});
            this.FREIGHT.Visible = true;
            this.FREIGHT.VisibleIndex = 13;
            // 
            // SETTLEMENTWAY
            // 
            this.SETTLEMENTWAY.Caption = "结算方式";
            this.SETTLEMENTWAY.FieldName = "SETTLEMENTWAY";
            this.SETTLEMENTWAY.Name = "SETTLEMENTWAY";
            this.SETTLEMENTWAY.Visible = true;
            this.SETTLEMENTWAY.VisibleIndex = 6;
            this.SETTLEMENTWAY.Width = 88;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "签收状态";
            this.gridColumn1.FieldName = "SignFlag";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 15;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "备注";
            this.gridColumn2.FieldName = "DELIVERY_REUIRE";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 18;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "所有子单号";
            this.gridColumn14.FieldName = "SubWorkcodes";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 16;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "扫描子单号";
            this.gridColumn6.FieldName = "ScanSubWorkcodes";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 17;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "收件区域";
            this.gridColumn13.FieldName = "SORT_AREA_CODE";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 5;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.btnAbnormal);
            this.tabPage2.Controls.Add(this.gcAbnormal);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1025, 437);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "异常件";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // btnAbnormal
            // 
            this.btnAbnormal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAbnormal.Location = new System.Drawing.Point(912, 402);
            this.btnAbnormal.Name = "btnAbnormal";
            this.btnAbnormal.Size = new System.Drawing.Size(107, 29);
            this.btnAbnormal.TabIndex = 11;
            this.btnAbnormal.Text = "导出(&I)";
            this.btnAbnormal.UseVisualStyleBackColor = true;
            this.btnAbnormal.Click += new System.EventHandler(this.btnAbnormal_Click);
            // 
            // gcAbnormal
            // 
            this.gcAbnormal.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcAbnormal.Location = new System.Drawing.Point(6, 6);
            this.gcAbnormal.MainView = this.gvAbnormal;
            this.gcAbnormal.Name = "gcAbnormal";
            this.gcAbnormal.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1});
            this.gcAbnormal.Size = new System.Drawing.Size(1013, 389);
            this.gcAbnormal.TabIndex = 2;
            this.gcAbnormal.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAbnormal});
            // 
            // gvAbnormal
            // 
            this.gvAbnormal.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12});
            this.gvAbnormal.GridControl = this.gcAbnormal;
            this.gvAbnormal.Name = "gvAbnormal";
            this.gvAbnormal.OptionsBehavior.CopyToClipboardWithColumnHeaders = false;
            this.gvAbnormal.OptionsView.ColumnAutoWidth = false;
            this.gvAbnormal.Click += new System.EventHandler(this.gvAbnormal_Click);
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "运单号";
            this.gridColumn7.FieldName = "Workcode";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 0;
            this.gridColumn7.Width = 136;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "客户名称";
            this.gridColumn8.FieldName = "Clientname";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 1;
            this.gridColumn8.Width = 120;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "配送站点";
            this.gridColumn9.FieldName = "Deliveryunit";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 2;
            this.gridColumn9.Width = 115;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "地址";
            this.gridColumn10.FieldName = "Address";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.ReadOnly = true;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 3;
            this.gridColumn10.Width = 135;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "异常信息";
            this.gridColumn11.FieldName = "Abnormalinfo";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.ReadOnly = true;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 4;
            this.gridColumn11.Width = 123;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "处理意见";
            this.gridColumn12.ColumnEdit = this.repositoryItemComboBox1;
            this.gridColumn12.FieldName = "Remark";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 5;
            this.gridColumn12.Width = 114;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "创建运单",
            "删除",
            "以当前线路为准"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // frm_SendScanList备份
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1057, 535);
            this.Controls.Add(this.xPanel1);
            this.Controls.Add(this.tabControl1);
            this.Name = "frm_SendScanList";
            this.Text = "发件明细";
            this.Load += new System.EventHandler(this.FrmSendScanListLoad);
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit1)).EndInit();
            this.xPanel1.ResumeLayout(false);
            this.xPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pub_GridControlXML1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcSomList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSomList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemHyperLinkEdit2)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAbnormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAbnormal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.ResumeLayout(false);

        }

        private Client.Pub.WinFormsUI.Controls.XPanel xPanel1;
        /// <summary>
        /// The four header text boxes are public and read-only; ReadOnly stops the user typing but
        /// not code setting Text. They sit in xPanel1, which the designer hides, yet the print
        /// handlers still read txtWriteUnit and parse txtWriteTime.
        /// </summary>
        public Client.Pub.WinFormsUI.Controls.XTextBox txtWriteUnit;
        private Client.Pub.WinFormsUI.Controls.XLabel labReceiveUnit;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtwriteMan;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel1;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtWriteTime;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel3;
        public Client.Pub.WinFormsUI.Controls.XTextBox txtTransporttype;
        private Client.Pub.WinFormsUI.Controls.XLabel xLabel2;
        private System.Windows.Forms.Label label1;
        private DevComponents.DotNetBar.Validator.Highlighter highlighter1;
        /// <summary>
        /// A typed DataSet handed to GridControlTools.data_search for both grids during Load.
        /// </summary>
        private Common.DataSet.Exp.Pub_GridControlXML pub_GridControlXML1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private DevExpress.XtraGrid.GridControl gcSomList;
        private DevExpress.XtraGrid.Views.Grid.GridView gvSomList;
        /// <summary>
        /// queren holds the check state that btnDel_Click reads to pick the rows to delete.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn queren;
        private DevExpress.XtraGrid.Columns.GridColumn SOL_ID;
        private DevExpress.XtraGrid.Columns.GridColumn SOM_ID;
        private DevExpress.XtraGrid.Columns.GridColumn WORK_ID;
        private DevExpress.XtraGrid.Columns.GridColumn WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn CILIEN_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        /// <summary>
        /// GOODS_NUM, ACT_NUM, WEIGHT, REPL_COST and FREIGHT carry Sum footer summaries, which show
        /// because the view's ShowFooter is on.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn GOODS_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn ACT_NUM;
        private DevExpress.XtraGrid.Columns.GridColumn WEIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn REPL_COST;
        private DevExpress.XtraGrid.Columns.GridColumn ACT_WEIGHT;
        /// <summary>
        /// TPL_WORKCODE is visible by default and is hidden only by the constructors in station
        /// mode.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn TPL_WORKCODE;
        private DevExpress.XtraGrid.Columns.GridColumn FREIGHT;
        private DevExpress.XtraGrid.Columns.GridColumn SETTLEMENTWAY;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private System.Windows.Forms.TabPage tabPage2;
        private Client.Pub.WinFormsUI.Controls.XButton btnAbnormal;
        private DevExpress.XtraGrid.GridControl gcAbnormal;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAbnormal;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;

        #endregion

    }
}
