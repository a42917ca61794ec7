/*
 * Shows the waybill lines of one outbound scan master record. The caller must set MisScanoutmaster
 * and SOM_ID before the form loads. Load copies the master's fields into the read-only header and
 * total boxes, restores and styles the grid, then calls SelectArriveScanList. That method queries
 * the lines by SOM_ID, not by MisScanoutmaster.SomId, so both must refer to the same record. It
 * then replaces settlement codes with names and binds the list. The waybill cell copies the number
 * on a single click and opens its detail on a double click, and a column header click opens the
 * layout settings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Menu;
using DevExpress.Utils.ViewInfo;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Exp.ShareClass;
using Client.Pub;

namespace Client.Exp.ArriveScanSearch
{
    /// <summary>
    /// 到件明细查询
    /// </summary>
    public partial class frm_ArriveScanSearchList : BaseForm
    {
        /// <summary>
        /// 扫描单号
        /// </summary>
        public int SOM_ID;
        /// <summary>
        /// 出港扫描主
        /// </summary>
        public MisScanoutmasterObject MisScanoutmaster;
        /// <summary>
        /// Query criteria for the service call; only SomId is filled in, and it is rebuilt on each
        /// query.
        /// </summary>
        MisScanoutlistObject misScanoutlist;
        /// <summary>
        /// Last successful query result, bound as the grid's data source; it stays null until a
        /// query returns.
        /// </summary>
        List<MisScanoutlistObject> list;
         
        public frm_ArriveScanSearchList()
        {
            InitializeComponent();
            // Hooked after InitializeComponent because the view object only exists from that point
            // on.
            this.gv_ArriveScanSearchList.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }
        /// <summary>
        /// 界面加载方法
        /// </summary>
        private void frm_ArriveScanSearchList_Load(object sender, EventArgs e)
        {
            // MisScanoutmaster is read without a null check, so Load throws if the caller did not
            // set it. Fields that are null leave their boxes blank.
            if (MisScanoutmaster.SomId != null)
            {
                txt_SomId.Text = MisScanoutmaster.SomId.ToString ();
            }
            if (MisScanoutmaster.LineName != null)
            {
                txt_LineName.Text = MisScanoutmaster.LineName;
            }
            if (MisScanoutmaster.TotalHav != null)
            {
                txt_TotalHav.Text= MisScanoutmaster.TotalHav.ToString ();
            }
            if (MisScanoutmaster.TotalNum != null)
            {
                txt_TotalNum.Text = MisScanoutmaster.TotalNum.ToString();
            }
            if (MisScanoutmaster.TotalWeight != null)
            {
                txt_TotalWeight.Text = MisScanoutmaster.TotalWeight.ToString ();
            }
            if (MisScanoutmaster.WriteCodeName != null)
            {
                txt_WriteCode.Text = MisScanoutmaster.WriteCodeName;
            }
            if (MisScanoutmaster.WriteTime != null)
            {
                txt_WriteTime.Text = MisScanoutmaster.WriteTime.ToString ();
            }
            if (MisScanoutmaster.WriteUnitName != null)
            {
                txt_WriteUnit.Text = MisScanoutmaster.WriteUnitName;
            }
            // Restores the saved column layout under this key; the settings dialog opened from the
            // header click uses the same key, so the two strings must stay equal.
            Client.Exp.ShareClass.GridControlTools.data_search(gv_ArriveScanSearchList, "ArriveScanSearch_frm_ArriveScanSearchList", pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(gc_ArriveScanSearchList, gv_ArriveScanSearchList, true); 
           
            SelectArriveScanList();
        }
        /// <summary>
        /// 查询配载信息
        /// </summary>
        void SelectArriveScanList()
        {
            // The status bar is closed on each of the three exit paths before any message box is
            // shown.
            StateBar sb = new StateBar();
            sb.Show("");
            misScanoutlist = new MisScanoutlistObject();
            misScanoutlist.SomId = SOM_ID;
            IArriveScanSearch ass;
            try
            {
                ass = ServiceProxyFactoryLib.SPF.Create<IArriveScanSearch>("ArriveScanSearchSrv");
                // If this call throws, list keeps its previous value and the grid is not rebound.
                list = ass.SelectArriveScanList(misScanoutlist);
            }
            catch (Exception ex)
            { 
                sb.Close();
                MessageBox.Show(string.Format("查询出错！{0}\u00A0MisScanoutmasterSearchSrv",ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error); 
                return; 
            }
            // On an empty result the method returns before binding, so on first load the grid
            // stays empty.
            if (list.Count == 0)
            {
                sb.Close();
                MessageBox.Show("没有查询到数据！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk); 
                return;
            }
            sb.Close(); 
            IDReplace id = new IDReplace();
            foreach (MisScanoutlistObject model in list)
            {
                // Replaces the settlement code with its display name before binding, so the grid
                // and the Excel export show the name. A code that is empty, not numeric or has no
                // lookup entry is left as it is.
                int settlementId;
                if (int.TryParse(model.Settlementway, out settlementId))
                {
                    var settlementItem = id.GetObjectFromID("结算方式", "", settlementId);
                    if (settlementItem != null)
                    {
                        model.Settlementway = settlementItem.ItemName;
                    }
                }
            }
             
            gc_ArriveScanSearchList.DataSource = list;
        }
        /// <summary>
        /// 导出
        /// </summary>
        private void btnExport_Click(object sender, EventArgs e)
        { 
            // The name joins a fixed prefix, the logged-in employee's name and a timestamp to the
            // second, so repeated exports by the same user in different seconds get distinct
            // names.
            string FilePath = "到件配载明细信息_" + Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            // The export goes through the view, so it takes the view's current column set, order
            // and sort, including the Weight sort set in the designer.
            GridExport.GridExportExcel(this.gv_ArriveScanSearchList, gc_ArriveScanSearchList, FilePath, this);
        }
        /// <summary>
        /// 运单号双击事件
        /// </summary>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // Wired to the double click; it reads WorkCode from the focused row, so it relies on
            // the clicked row being focused first, and it opens the detail dialog only for a
            // non-null, non-empty value.
            if (gv_ArriveScanSearchList.GetRowCellValue(gv_ArriveScanSearchList.FocusedRowHandle, "WorkCode") != null && gv_ArriveScanSearchList.GetRowCellValue(gv_ArriveScanSearchList.FocusedRowHandle, "WorkCode").ToString() != "")
            {
                frm_WorkCodeDetail frm_ViewWayBill = new frm_WorkCodeDetail(gv_ArriveScanSearchList.GetRowCellValue(gv_ArriveScanSearchList.FocusedRowHandle, "WorkCode").ToString());
                frm_ViewWayBill.ShowDialog();
            }
        }
        /// <summary>
        /// 单击单元格复制
        /// </summary> 
        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            // Wired to the single click; passing true to SetDataObject keeps the copied number on
            // the clipboard after the application exits.
            if (gv_ArriveScanSearchList.GetRowCellValue(gv_ArriveScanSearchList.FocusedRowHandle, "WorkCode") != null && gv_ArriveScanSearchList.GetRowCellValue(gv_ArriveScanSearchList.FocusedRowHandle, "WorkCode").ToString() != "")
                Clipboard.SetDataObject(gv_ArriveScanSearchList.GetRowCellValue(gv_ArriveScanSearchList.FocusedRowHandle, "WorkCode").ToString(), true);
        }
        private void gv_ArriveScanSearchList_Click(object sender, EventArgs e)
        {
            // Click carries no coordinates, so the cursor position is converted into grid
            // coordinates and hit-tested; only a click on a column header opens the layout dialog.
            Point pt = this.gc_ArriveScanSearchList.PointToClient(Control.MousePosition);
            GridHitInfo hitInfo = gv_ArriveScanSearchList.CalcHitInfo(pt);
            if (hitInfo.HitTest == GridHitTest.Column)
            {
                frm_GridControlSetting fs = new frm_GridControlSetting(this.gv_ArriveScanSearchList, "ArriveScanSearch_frm_ArriveScanSearchList");
                fs.ShowDialog();
            }
        }
    }
}
