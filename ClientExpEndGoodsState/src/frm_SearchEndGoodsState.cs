/*
 * Provides a search screen for waybill end-state records: the user either looks up one waybill
 * code or filters by a date-time range and an optional site. Both search handlers fill a
 * MisEndgoodsstateObject and pass it to GetInterceptInfo. GetInterceptInfo calls the
 * MisEndgoodsstateSrv service, replaces site IDs and employee codes with display names through
 * DealData, and binds the returned MisEndgoodsstate table to the grid. Adding, editing by
 * double-click and deleting through the grid's button column all rerun the date-range search after
 * success, so the grid then shows the range filters' result, not a single-waybill lookup. The
 * _flag field holds back the empty-grid message until a search has run.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Client.Pub;
using Client.Pub.Tools;
using Client.Pub.ServiceProxyFactoryLib;
using Client.Pub.WinFormsUI.Controls;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub.WinFormsUI.Docking;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;

namespace Client.Exp.EndGoodsState
{
    public partial class frm_SearchEndGoodsState : BaseForm
    {
        #region 全局变量
        /// <summary>
        /// A new instance is created on each DealData call and turns WRITE_UNIT site IDs into site
        /// names.
        /// </summary>
        private CompanyXML _company = null;//站点名称缓存 *
        private Pub.IDReplace _idr = null;//司机名字*
        /// <summary>
        /// Stays false until a search button is pressed; the empty-foreground handler draws the
        /// no-data message only when it is true, so a freshly opened form shows a plain empty grid.
        /// </summary>
        private bool _flag = false;//绘制表格标志*
        #endregion
        /// <summary>
        /// 终结查询构严造函数
        /// </summary>
        public frm_SearchEndGoodsState()
        {
            InitializeComponent();

            // Hooked after InitializeComponent because the grid view exists only from then on; the
            // shared GridStyle handler draws the row indicator.
            gvEndGoodsStateSearch.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(ShareClass.GridStyle.GridViewCustomDrawRowIndicator);

            _flag = false;
        }


        /// <summary>
        /// 终结查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frm_SearchEndGoodsState_Load(object sender, EventArgs e)
        {
            ShareClass.GridStyle.SetGridDefaultStyle(gcEndGoodsStateSearch, gvEndGoodsStateSearch);
            // Cells cannot be edited in place; changes go through the add/edit dialog or the
            // delete button.
            gvEndGoodsStateSearch.OptionsBehavior.ReadOnly = true;

            // Formatting today's date with a fixed time and parsing it back gives the day's
            // bounds, e.g. opening the form at 14:20 gives 00:00:00 to 23:59:59 of that day; the
            // parse depends on Convert.ToDateTime accepting the 年月日 pattern under the current
            // culture.
            dtpEndTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEndTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));

            // The selector is configured and initialized before the current user's company is
            // preselected as the default site.
            comUnit.SetTopCompany = 1;
            
            comUnit.Init();
            comUnit.SetCurCompanyID(userinfo.CompanyID);
        }
        /// <summary>
        /// 运单号条件查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOneSearch_Click(object sender, EventArgs e)
        {
            // Whitespace-only input counts as empty and returns before _flag changes or any
            // service call is made.
            if (txtWorkCode.Text.Trim() == "")
            {
                MessageBox.Show("请输入运单号", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            // Only WorkCode is set, so the time and site filters on the screen do not apply in
            // this path.
            _flag = true;
            MisEndgoodsstateObject searchobj = new MisEndgoodsstateObject();
            searchobj.WorkCode = txtWorkCode.Text.Trim();
           
            GetInterceptInfo(searchobj);
        }

        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            _flag = true;
            MisEndgoodsstateObject searchobj = new MisEndgoodsstateObject();
            // Reads the pickers' formatted Text rather than Value, so the string must parse back
            // under the current culture.
            searchobj.Time1 = Convert.ToDateTime(dtpEndTimeStart.Text);
            searchobj.Time2 = Convert.ToDateTime(dtpEndTimeEnd.Text);
            // WriteUnits is set only when the selector returns a value; otherwise it keeps the
            // object's default.
            if (comUnit.GetSelectValue != null)
            {
                searchobj.WriteUnits = comUnit.GetSelectValue;
            }
            GetInterceptInfo(searchobj);
           
        }

        /// <summary>
        /// 获得终结信息
        /// </summary>
        /// <param name="searchobj"></param>
        private void GetInterceptInfo(MisEndgoodsstateObject searchobj)
        {
            ResultPageMisEndgoodsstate resobj;
            // The progress bar is closed on both the success and the failure path before any
            // message box appears.
            StateBar m_State = new StateBar();
            m_State.Show("正在查询, 请耐心等待……");
            try
            {
                IMisEndgoodsstate tempIMisEndgoodsstate = SPF.Create<IMisEndgoodsstate>("MisEndgoodsstateSrv");
                resobj = tempIMisEndgoodsstate.SelectInFoPage(searchobj);
                m_State.Close();
            }
            catch (Exception ex)
            {
                m_State.Close();
                MessageBox.Show(string.Format("查询失败\n{0}\n MisInterceptSrv6", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A null result or an empty table clears the grid; since _flag is already true, the
            // empty-foreground handler then shows the no-data message.
            if (resobj == null || resobj.DataSetData.Tables["MisEndgoodsstate"].Rows.Count == 0)
            {
                gcEndGoodsStateSearch.DataSource = null;
                gvEndGoodsStateSearch.RefreshData();
                return;
            }

            // Names replace IDs in the DataTable before binding, so the grid shows names while the
            // hidden WORK_ID column keeps the raw key used by edit and delete.
            DealData(resobj);//字段特殊处理

            gcEndGoodsStateSearch.DataSource = resobj.DataSetData.Tables["MisEndgoodsstate"];
        }

        /// <summary>
        /// 特殊字段处理
        /// </summary>
        /// <param name="resobj"></param>
        private void DealData(ResultPageMisEndgoodsstate resobj)
        {
            //根据ID查询名称
            _idr = new Pub.IDReplace();
            _company = new Pub.Tools.CompanyXML();
            // Each row's WRITE_UNIT is parsed as an integer site ID and WRITE_CODE is looked up as
            // an employee code; empty values are left as they are. Example: WRITE_UNIT "12"
            // becomes whatever name CompanyXML returns for 12.
            foreach (DataRow dr in resobj.DataSetData.Tables["MisEndgoodsstate"].Rows)
            {
                
                if (dr["WRITE_UNIT"] != null && dr["WRITE_UNIT"].ToString() != "")
                {
                    dr["WRITE_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["WRITE_UNIT"].ToString()));
                }
                if (dr["WRITE_CODE"] != null && dr["WRITE_CODE"].ToString() != "")
                {
                    dr["WRITE_CODE"] = _emplyee.GetEmployeeNameByCode(dr["WRITE_CODE"].ToString());
                }
               
            }
        }

        /// <summary>
        /// 添加终结信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_Add_Click(object sender, EventArgs e)
        {
            // After the dialog closes with OK the range search reruns, so a new record appears
            // only if it falls inside the current time and site filters.
            frm_AddEndGoodsState frmaddstate = new frm_AddEndGoodsState();
            frmaddstate.ShowDialog();
            if (frmaddstate.DialogResult == DialogResult.OK)
            {
                btnSearch_Click(null, null);
            }
        }

        #region
        /// <summary>
        /// 双击表格修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gcEndGoodsStateSearch_DoubleClick(object sender, EventArgs e)
        {
            // Rows without a WORK_ID are ignored; the ID opens the dialog for that record, and
            // WORKCODE and WRITE_REASON are handed over only when non-empty.
            if (gvEndGoodsStateSearch.GetRowCellValue(gvEndGoodsStateSearch.FocusedRowHandle, "WORK_ID") != null && gvEndGoodsStateSearch.GetRowCellValue(gvEndGoodsStateSearch.FocusedRowHandle, "WORK_ID").ToString() != "")
            {
                frm_AddEndGoodsState frm = new frm_AddEndGoodsState(gvEndGoodsStateSearch.GetRowCellValue(gvEndGoodsStateSearch.FocusedRowHandle, "WORK_ID").ToString());
                if (gvEndGoodsStateSearch.GetRowCellValue(gvEndGoodsStateSearch.FocusedRowHandle, "WORKCODE") != null && gvEndGoodsStateSearch.GetRowCellValue(gvEndGoodsStateSearch.FocusedRowHandle, "WORKCODE").ToString() != "")
                {
                    frm.WorkCode = gvEndGoodsStateSearch.GetRowCellValue(gvEndGoodsStateSearch.FocusedRowHandle, "WORKCODE").ToString();
                }
                if (gvEndGoodsStateSearch.GetRowCellValue(gvEndGoodsStateSearch.FocusedRowHandle, "WRITE_REASON") != null && gvEndGoodsStateSearch.GetRowCellValue(gvEndGoodsStateSearch.FocusedRowHandle, "WRITE_REASON").ToString() != "")
                {
                    frm.EndReason = gvEndGoodsStateSearch.GetRowCellValue(gvEndGoodsStateSearch.FocusedRowHandle, "WRITE_REASON").ToString();
                }
                frm.ShowDialog();

                if (frm.DialogResult == DialogResult.OK)
                {
                    btnSearch_Click(null, null);
                }
            }
        }
        #endregion
        /// <summary>
        /// 删除终结信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemButtonEditDel_Click(Object sender, EventArgs e)
        {
            // Acts on the focused row, and asks for confirmation only when that row has a
            // non-empty WORK_ID.
            Int32 row = gvEndGoodsStateSearch.FocusedRowHandle;
            MisEndgoodsstateObject tempObj;
            if (gvEndGoodsStateSearch.GetRowCellValue(row, "WORK_ID") != null && gvEndGoodsStateSearch.GetRowCellValue(row, "WORK_ID").ToString() != "")
            {
                if (DialogResult.Yes == MessageBox.Show("确定要删除这条信息吗？", "提示", MessageBoxButtons.YesNo))
                {
                    tempObj = new MisEndgoodsstateObject();
                    //获得运单ID
                    tempObj.WorkId = Convert.ToInt64(gvEndGoodsStateSearch.GetRowCellValue(row, "WORK_ID").ToString());
                    // The object carries only WorkId, which must parse as Int64 or the conversion
                    // above throws.
                    DelData(tempObj);
                }
            }
        }

        /// <summary>
        /// Calls DeleteInfo and reads its integer result: 0 shows success and refreshes through the
        /// range search, 1 shows failure, and any other value shows nothing.
        /// </summary>
        private void DelData(MisEndgoodsstateObject tempObj)
        {
            IMisEndgoodsstate tempIMisEndgoodsstate = SPF.Create<IMisEndgoodsstate>("MisEndgoodsstateSrv");
            Int32 tempInt;
            StateBar m_State = new StateBar();
            m_State.Show("正在查询, 请耐心等待……");
            try
            {
                //开始调用服务端方法
                tempInt = tempIMisEndgoodsstate.DeleteInfo(tempObj);
                m_State.Close();
            }
            catch (Exception ex)
            {
                m_State.Close();
                MessageBox.Show(string.Format("查询失败，请重试！{0}", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tempInt == 0)
            {
                MessageBox.Show("删除成功", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
                btnSearch_Click(null, null);
                return;
            }
            else if (tempInt == 1)
            {
                MessageBox.Show("删除失败", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
       
        }

        #region 绘制gridview表格没数据时显示
        #region 绘制
        /// <summary>
        /// 没检索到，绘制"没有数据可显示"
        /// </summary>
        /// <param name="sender">控件</param>
        /// <param name="e">事件</param>

        private void gvEndGoodsStateSearch_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Draws the shared no-data message only after a search has set _flag.
            if (_flag == true)
            {
                Graphics graphicsTemp = e.Graphics;
                ShareClass.GridStyle.LoadNullSource(sender, e, graphicsTemp);
            }
        }
        #endregion
        #endregion

       
    }
}
