/*
 * Searches exchange-goods records through the MisExchangegoodsSrv1 service by date range, company
 * and row count, by waybill code, or by exchange code, and shows them in a read-only grid. Each
 * search button builds a MisExchangegoodsObject and passes it to SearchInfo, which calls
 * SelectInFoPage, binds the MisExchangegoods table and replaces operator codes and unit IDs with
 * names from the employee and company cache tables. _flag records that a search has run, so the
 * empty-grid message is drawn only after one, and _selectFlag records which button ran last so a
 * double-click edit can refresh the grid. Hyperlink cells copy their code on click and open a
 * detail dialog on double-click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Controls;
using Client.Exp.ShareClass.CacheTable;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Client.Exp.ShareClass;


namespace Clent.Exp.ExchangeGoodsSearch
{
    public partial class frm_ExchangeGoodsSearch : BaseForm
    {
        /// <summary>
        /// 大站点Cache表
        /// </summary>
        CompanyXML _company = new CompanyXML();
        /// <summary>
        /// 员工Cache表
        /// </summary>
        PubEmployeeInfoXml _pubEmployeeInfo = null;
        /// <summary>
        /// 记录是否已查询
        /// </summary>
        bool _flag = false;
        /// <summary>
        /// 0 until the first search, then 3 after a date search, 1 after a waybill search and 2
        /// after an exchange-code search; gcExchangeGoods_DoubleClick reads it to choose how to
        /// refresh after an edit. It is set after SearchInfo returns, even when SearchInfo caught
        /// an error.
        /// </summary>
        int _selectFlag = 0;
        public frm_ExchangeGoodsSearch()
        {
            InitializeComponent();

            // Row indicator drawing is hooked up here in code rather than in InitializeComponent.
            gvExchangeGoods.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        private void frm_ExchangeGoodsSearch_Load(object sender, EventArgs e)
        {
            cboCompany.SetTopCompany = 1;
            cboCompany.Init();

            // Formatting Now with a fixed time part and parsing it back moves the range to the
            // whole of today, e.g. 14:37 becomes today 00:00:00 and the end picker today 23:59:59;
            // parsing depends on Convert.ToDateTime accepting this pattern in the current culture.
            dtp_StartDate.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtp_EndDate.Value = Convert.ToDateTime(System.DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));

            //表格控制绑定(是否显示)
            GridControlTools.data_search(gvExchangeGoods,
                                         "ExchangeGoodsSearch_frm_ExchangeGoodsSearch",
                                         pub_GridControlXML1);
            //表格风格默认设置
            GridStyle.SetGridDefaultStyle(gcExchangeGoods, gvExchangeGoods, true);

            CboShowRow.Clear();
        
            //赋初值
            _flag = false;
        }

        /// <summary>
        /// Wired to the hyperlink's DoubleClick: opens frm_WorkCodeDetail modally for the focused
        /// row's WORKCODE, and does nothing when the cell is null or empty.
        /// </summary>
        private void repositoryItemHyperLinkEditWorkCode_Click(object sender, EventArgs e)
        {
            if (gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "WORKCODE") != null && gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Client.Exp.ShareClass.frm_WorkCodeDetail workCodeDetailFrm = new Client.Exp.ShareClass.frm_WorkCodeDetail(gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "WORKCODE").ToString());
                workCodeDetailFrm.ShowDialog();
            }
        }

        /// <summary>
        /// Wired to the single Click: copies the focused WORKCODE, and passing true keeps the text
        /// on the clipboard after the application exits.
        /// </summary>
        private void repositoryItemHyperLinkEditWorkCode_ClickCopy(object sender, EventArgs e)
        {
            if (gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "WORKCODE") != null && gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                Clipboard.SetDataObject(gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
        }

        /// <summary>
        /// Same as the WORKCODE double-click, but for the EXWORKCODE column.
        /// </summary>
        private void repositoryItemHyperLinkEditExWorkCode_Click(object sender, EventArgs e)
        {
            if (gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "EXWORKCODE") != null && gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "EXWORKCODE").ToString() != "")
            {
                Client.Exp.ShareClass.frm_WorkCodeDetail workCodeDetailFrm = new Client.Exp.ShareClass.frm_WorkCodeDetail(gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "EXWORKCODE").ToString());
                workCodeDetailFrm.ShowDialog();
            }
        }

        /// <summary>
        /// Same as the WORKCODE copy, but for the EXWORKCODE column.
        /// </summary>
        private void repositoryItemHyperLinkEditExWorkCode_ClickCopy(object sender, EventArgs e)
        {
            if (gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "EXWORKCODE") != null && gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "EXWORKCODE").ToString() != "")
            {
                Clipboard.SetDataObject(gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "EXWORKCODE").ToString(), true);
            }
        }

        /// <summary>
        /// Date search: GetInfo collects the range, company and row count, and the handler stops
        /// without querying when Tools.CheckTime rejects the range for the user's company.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            MisExchangegoodsObject selectObj = GetInfo();

            if (!Tools.CheckTime(Convert.ToDateTime(selectObj.Time1), Convert.ToDateTime(selectObj.Time2), userinfo.CompanyID))
            {
                return;
            }

            // Set before the query so that an empty result draws the no-data message.
            _flag = true;

            SearchInfo(selectObj);
            // Recorded after the query so a later successful edit reruns this handler with the
            // current picker values.
            _selectFlag = 3;
        }

        /// <summary>
        /// 按运单号查询
        /// </summary>
        private void btnSearchByWorkCode_Click(object sender, EventArgs e)
        {
            // Blank or whitespace-only input warns and stops; the trimmed waybill code is the only
            // criterion, so dates and company are ignored.
            if (txtWorkCode.Text.Trim() == "")
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            MisExchangegoodsObject selectObj = new MisExchangegoodsObject();
            selectObj.Workcode = txtWorkCode.Text.Trim();

            _flag = true;

            SearchInfo(selectObj);
            _selectFlag = 1;
        }

        /// <summary>
        /// 按换单号查询
        /// </summary>
        private void btnSearchByExWorkCode_Click(object sender, EventArgs e)
        {
            // Same check as the waybill search; only the trimmed exchange code is sent.
            if (txtExWorkCode.Text.Trim() == "")
            {
                MessageBox.Show("请输入换单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            MisExchangegoodsObject selectObj = new MisExchangegoodsObject();
            selectObj.Exworkcode = txtExWorkCode.Text.Trim();

            _flag = true;

            SearchInfo(selectObj);
            _selectFlag = 2;
        }

        private void gvExchangeGoods_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Until a search has set _flag the grid stays blank instead of showing
            // GridStyle.LoadNullSource's no-data drawing.
            if (_flag)
            {
                System.Drawing.Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        #region 根据运单号或换单号或操作日期查询

        /// <summary>
        /// 根据运单号或换单号或操作日期查询
        /// </summary>
        private void SearchInfo(MisExchangegoodsObject selectObj)
        {
            //定义biz对象
            IMisExchangegoods biz = ServiceProxyFactoryLib.SPF.Create<IMisExchangegoods>("MisExchangegoodsSrv1");

            // The status bar is closed on both the success and the exception path; on exception
            // the error names the service and the grid keeps its previous data.
            ResultPageMisExchangegoods op = new ResultPageMisExchangegoods();
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                op = biz.SelectInFoPage(selectObj);

                stateBar.Close();
            }
            catch (Exception ex)
            {
                stateBar.Close();
                MessageBox.Show("查询失败 \n" + ex.Message+"\n MisExchangegoodsSrv1" , "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A null result and an empty table both clear the grid.
            if (op == null)
            {
                gcExchangeGoods.DataSource = null;
                gvExchangeGoods.RefreshData();
            }
            else
            {
                // Assumes the returned DataSet holds a table named MisExchangegoods.
                if (op.DataSetData.Tables["MisExchangegoods"].Rows.Count<=0)
                {
                    gcExchangeGoods.DataSource = null;
                    gvExchangeGoods.RefreshData();
                }
                else
                {
                    // Bound before the rows are rewritten; the edits below change the bound table
                    // in place and RefreshData makes the grid show them.
                    gcExchangeGoods.DataSource = op.DataSetData.Tables["MisExchangegoods"];

                    //初始化Cache表
                    this._company = new CompanyXML();
                    // Both caches are recreated for every non-empty result.
                    this._pubEmployeeInfo = new PubEmployeeInfoXml();

                    foreach (System.Data.DataRow dr in op.DataSetData.Tables["MisExchangegoods"].Rows)
                    {
                        if (dr["WRITECODE"] != null && dr["WRITECODE"].ToString() != "")
                        {
                            // The cell now holds the employee name instead of the code.
                            dr["WRITECODE"] = _pubEmployeeInfo.GetEmployeeNameByCode(dr["WRITECODE"].ToString());//操作人
                        }

                        if (dr["WRITEUNIT"] != null && dr["WRITEUNIT"].ToString() != "")
                        {
                            // WRITEUNIT must hold an integer ID; a non-numeric value throws
                            // FormatException here, outside the try block.
                            dr["WRITEUNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["WRITEUNIT"].ToString()));//操作站点
                        }
                    }

                    gvExchangeGoods.RefreshData();
                }
            }
        }

        #endregion 根据运单号或换单号或操作日期查询

        #region 获取查询条件

        /// <summary>
        /// 获取查询条件
        /// </summary>
        private MisExchangegoodsObject GetInfo()
        {
            MisExchangegoodsObject selectObj = new MisExchangegoodsObject();

            selectObj.Time1 = dtp_StartDate.Value;
            selectObj.Time2 = dtp_EndDate.Value;

            // When the selector returns null, WriteunitStr keeps its default value.
            if (cboCompany.GetSelectValue != null)
            {
                selectObj.WriteunitStr = cboCompany.GetSelectValue;
            }

            // "100" becomes 100; empty or non-numeric text throws FormatException.
            selectObj.rowcount = Convert.ToInt32(CboShowRow.Text);

            return selectObj;
        }

        #endregion 获取查询条件
        
        /// <summary>
        /// Opens frm_UpdateExchangeGoods modally only for a row with a non-empty EX_ID, which is
        /// passed as Int64; the waybill and exchange codes are passed only when non-empty.
        /// </summary>
        private void gcExchangeGoods_DoubleClick(object sender, EventArgs e)
        {
            if (gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "EX_ID") != null && gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "EX_ID").ToString() != "")
            {
                frm_UpdateExchangeGoods form = new frm_UpdateExchangeGoods();

                form._ExId = Convert.ToInt64(gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "EX_ID").ToString());//运单中转ID

                if (gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "WORKCODE") != null && gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "WORKCODE").ToString() != "")
                {
                    form._WorkCode = gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "WORKCODE").ToString();//运单号
                }

                if (gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "EXWORKCODE") != null && gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "EXWORKCODE").ToString() != "")
                {
                    form._ExWorkCode = gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "EXWORKCODE").ToString();//换单号
                }

                form.ShowDialog();

                // The grid is refreshed only when the edit dialog returns OK.
                if (form.DialogResult == DialogResult.OK)
                {
                    #region 按(窗口日期控件、运单号、换单号)查询

                    //按上次查询
                    if (_selectFlag == 3)
                    {
                        // Reruns the date search with whatever the pickers hold now, including the
                        // CheckTime validation.
                        btnSearch_Click(null, null);
                    }

                    //按运单号查询
                    if (_selectFlag == 1)
                    {
                        // After a waybill search the refresh queries by the focused row's EX_ID
                        // alone instead of the waybill code.
                        if (gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "EX_ID") != null && gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "EX_ID").ToString() != "")
                        {
                            MisExchangegoodsObject selectObj = new MisExchangegoodsObject();

                            selectObj.ExId = Convert.ToInt64(gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "EX_ID").ToString());//运单中转ID

                            _flag = true;

                            SearchInfo(selectObj);
                        }
                    }

                    //按换单号查询
                    if (_selectFlag == 2)
                    {
                        // After an exchange-code search the refresh likewise queries by EX_ID
                        // alone.
                        if (gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "EX_ID") != null && gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "EX_ID").ToString() != "")
                        {
                            MisExchangegoodsObject selectObj = new MisExchangegoodsObject();

                            selectObj.ExId = Convert.ToInt64(gvExchangeGoods.GetRowCellValue(gvExchangeGoods.FocusedRowHandle, "EX_ID").ToString());//运单中转ID

                            _flag = true;

                            SearchInfo(selectObj);
                        }
                    }

                    #endregion 按(窗口日期控件、运单号、换单号)查询
                }
            }
        }

        /// <summary>
        /// 设置表格样式
        /// </summary>
        private void gvExchangeGoods_Click(object sender, EventArgs e)
        {
            // Converts the screen mouse position to grid coordinates and opens
            // frm_GridControlSetting only when the click hit a column header, using the same
            // layout key passed to GridControlTools.data_search in Load.
            Point point = this.gcExchangeGoods.PointToClient(Control.MousePosition);
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo gridHitInfo = this.gvExchangeGoods.CalcHitInfo(point);
            if (gridHitInfo.HitTest == DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest.Column)
            {
                Client.Exp.ShareClass.frm_GridControlSetting gridSet = new Client.Exp.ShareClass.frm_GridControlSetting(gvExchangeGoods, "ExchangeGoodsSearch_frm_ExchangeGoodsSearch");
                gridSet.ShowDialog();
            }
        }
    }
}
