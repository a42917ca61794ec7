/*
 * Searches delivery-charge price modes and lets the user open them for adding or editing. On load,
 * the filters default to today's entry-time range. A search turns the filters into a condition
 * object and calls the remote service. In the returned rows, unit and employee codes are replaced
 * with display names before the table is bound to the grid. The add button, the row view button
 * and a double-click on a cell all open the add/update dialog, and the search runs again only when
 * that dialog returns OK. The shared _flag makes the empty-grid placeholder appear only after at
 * least one search.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Controls;
using Client.Pub.WinFormsUI.Docking;
using Client.Exp.ShareClass;
using Client.Pub.Tools;

namespace Client.Exp.DeliveryCostSet
{
    public partial class frm_DeliveryCostSearch : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        public frm_DeliveryCostSearch()
        {
            InitializeComponent();

            // Hooked here rather than in the designer file, after InitializeComponent has created
            // the grid view; row-number drawing comes from the shared GridStyle handler.
            gvDeliveryCostSearch.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        /// <summary>
        /// Created once per form and reused on every search to turn the WRITE_CODE and UPDATE_CODE
        /// values into employee names.
        /// </summary>
        private ShareClass.CacheTable .PubEmployeeInfoXml _emplyee = new ShareClass.CacheTable.PubEmployeeInfoXml();

        /// <summary>
        /// Replaced with a new instance on each EditSearchData call, then used to map unit IDs to
        /// company names.
        /// </summary>
        Client.Pub.Tools.CompanyXML _company;

        Client.Pub.IDReplace _idr;

        /// <summary>
        /// Stays false until the first search; the empty-foreground handler reads it, so a freshly
        /// opened grid is not drawn as an empty result.
        /// </summary>
        bool _flag = false;

        private void FrmDeliveryCostSearchLoad(object sender, EventArgs e)
        {
            _flag = false;
            GridStyle.SetGridDefaultStyle(this.gcDeliveryCostSearch, this.gvDeliveryCostSearch);

            // Check boxes allow several clients to be chosen; their combined ClientNums string
            // becomes part of the query condition.
            this.cboClient.Init(DockContent.userinfo.EmployeeID);//客户combobox初始化
            this.cboClient.IsShowCheckBox = true;

            //默认查询时间为当天
            this.dtpWriteTimeStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            // Formatting the current time with a fixed clock part and parsing it back gives the
            // whole current day, e.g. a 14:30 open yields 00:00:00 to 23:59:59.
            this.dtpWriteTimeEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
        }

        private void BtnSearchClick(object sender, EventArgs e)
        {
            // Set before the call, so the "no data" placeholder also shows after a failed or empty
            // search.
            _flag = true;
            Common.DataContract.EXP.NetDeliverychargesmodeObject deliverycharges = this.GetCondition();
            Common.DataContract.EXP.ResultPageNetDeliverychargesmode resultPageNetDeliverychargesmode = new Common.DataContract.EXP.ResultPageNetDeliverychargesmode();

            Client.Pub.WinFormsUI.Docking.StateBar state = new StateBar();
            state.Show("");
            try
            {
                // The proxy is created anew for each search, by service name; the result carries
                // its rows in DataSetData.
                Common.OperaContract.EXP.INetDeliverychargesmode deliverychargesContract =
                    Client.Pub.ServiceProxyFactoryLib.SPF.Create<Common.OperaContract.EXP.INetDeliverychargesmode>("NetDeliverychargesmodeSrv");
                resultPageNetDeliverychargesmode = deliverychargesContract.SelectInFoPage(deliverycharges);


                state.Close();
            }
            catch (Exception ex)
            {
                state.Close();

                // The message includes the full exception text and the service name; returning
                // here leaves the grid showing its previous data.
                MessageBox.Show(string.Format("查询出错！{0}\u00A0NetDeliverychargesmodeSrv", ex), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A null dataset or zero rows unbinds the grid, so stale results are not kept.
            if (resultPageNetDeliverychargesmode.DataSetData == null || resultPageNetDeliverychargesmode.DataSetData.Tables["NetDeliverychargesmode"].Rows.Count <= 0)
            {
                this.gcDeliveryCostSearch.DataSource = null;
            }
            else
            {
                this.EditSearchData(resultPageNetDeliverychargesmode);
            }

            // Forces a redraw, so the empty-foreground handler runs after DataSource is cleared.
            this.gvDeliveryCostSearch.RefreshData();
        }

        private void BtnAddClick(object sender, EventArgs e)
        {
            frm_DeliveryCostAddUpdate deliverycostaddupdate = new frm_DeliveryCostAddUpdate();
            // Shown modally; the same filters are then reused, so a new record appears only if it
            // matches them. BtnSearchClick ignores its arguments, so null is passed.
            deliverycostaddupdate.ShowDialog();

            if (deliverycostaddupdate.DialogResult == DialogResult.OK)
            {
                BtnSearchClick(null, null);
            }
        }

        /// <summary>
        /// 获取用户查询条件
        /// </summary>
        /// <returns>NetDeliverychargesmodeObject</returns>
        private Common.DataContract.EXP.NetDeliverychargesmodeObject GetCondition()
        {
            Common.DataContract.EXP.NetDeliverychargesmodeObject deliverycharges = new Common.DataContract.EXP.NetDeliverychargesmodeObject();

            // Whitespace-only input counts as empty and leaves Modelname unset.
            if (this.txtModelName.Text.Trim() != "")
            {//模式名称
                deliverycharges.Modelname = this.txtModelName.Text.Trim();
            }

            if (!string.IsNullOrEmpty(this.cboClient.ClientNums))
            {
                deliverycharges.ClientNums = this.cboClient.ClientNums;
            }

            // The time range is always sent, even when the other filters are blank.
            deliverycharges.WriteTimeStart = this.dtpWriteTimeStart.Value;
            deliverycharges.WriteTimeEnd =this.dtpWriteTimeEnd.Value;

            //dstate == 0有效
            deliverycharges.Dstate = "0";
            return deliverycharges;
        }

        /// <summary>
        /// 查询结果填充
        /// </summary>
        /// <param name="result"></param>
        private void EditSearchData(Common.DataContract.EXP.ResultPageNetDeliverychargesmode result)
        {
            
            //接口类客户端缓存
            _company = new Client.Pub.Tools.CompanyXML();
            _idr = new Client.Pub.IDReplace();
           
            // Rows are rewritten in place, so the bound columns hold names, not codes. DBNull
            // prints as "", so null cells are skipped. Unit cells must hold integer text, e.g.
            // "12" goes to GetCompanyNameFromID(12); other text throws a FormatException that is
            // not caught here.
            foreach (DataRow dr in result.DataSetData.Tables["NetDeliverychargesmode"].Rows)
            {
                //写入站点
                if (null !=dr["WRITE_UNIT"] && dr["WRITE_UNIT"].ToString() != "")
                {
                    dr["WRITE_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["WRITE_UNIT"].ToString()));
                }
                //写入人
                if (null !=dr["WRITE_CODE"] && dr["WRITE_CODE"].ToString() != "")
                {
                    dr["WRITE_CODE"] = _emplyee.GetEmployeeNameByCode(dr["WRITE_CODE"].ToString());
                }

                //修改站点
                if (null != dr["UPDATE_UNIT"]   && dr["UPDATE_UNIT"].ToString() != "")
                {
                    dr["UPDATE_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(dr["UPDATE_UNIT"].ToString()));
                }
                //修改人
                if (null != dr["UPDATE_CODE"]   && dr["UPDATE_CODE"].ToString() != "")
                {
                    dr["UPDATE_CODE"] = _emplyee.GetEmployeeNameByCode(dr["UPDATE_CODE"].ToString());
                }
            }

            this.gcDeliveryCostSearch.DataSource = result.DataSetData.Tables["NetDeliverychargesmode"];

        }
        private void gvDeliveryCostSearch_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Before any search the grid keeps its default empty look.
            if (_flag)
            {
                System.Drawing.Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }

        /// <summary>
        /// Fired by the "查看" button column and opens the same dialog as a double-click.
        /// </summary>
        private void RepositoryItemButtonEdit1Click(object sender, EventArgs e)
        {
            this.GetFocusedRowData();
        }

        /// <summary>
        /// 双击查看
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvDeliveryCostSearch_DoubleClick(object sender, EventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = (DevExpress.XtraGrid.Views.Grid.GridView)sender;
            // The hit test lets only double-clicks on a data cell open the record; clicks on
            // headers or blank space are ignored.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo info = view.CalcHitInfo(((MouseEventArgs)e).Location);
            if (info.InRowCell == true)
            {
                GetFocusedRowData();
            }
        }

        /// <summary>
        /// 查看按钮
        /// </summary>
        private void GetFocusedRowData()
        {
            //判断表格是否有数据
            if (this.gvDeliveryCostSearch.RowCount>0)
            {
                // The RowCount guard ensures the focused handle points at a real row. Only the
                // mode name is passed, and the dialog opens in edit mode through its string
                // constructor.
                string modelname = this.gvDeliveryCostSearch.GetRowCellValue(this.gvDeliveryCostSearch.FocusedRowHandle, this.MODELNAME).ToString();

                frm_DeliveryCostAddUpdate deliverycostaddupdate = new frm_DeliveryCostAddUpdate(modelname);

                deliverycostaddupdate.ShowDialog();
                // A refresh after OK shows any changes the dialog saved.
                if (deliverycostaddupdate.DialogResult == DialogResult.OK)
                {
                    BtnSearchClick(null, null);
                }
               
            }
        }
    }
}
