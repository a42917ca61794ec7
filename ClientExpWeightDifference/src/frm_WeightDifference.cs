/*
 * Queries weighing-difference records from a remote service and shows them in a grid, either by a
 * combined filter (weighing unit, time range, weighing stage, difference flag) or by a pasted list
 * of waybill numbers. Each of the two query buttons builds a MisWeightRecordObject and hands it to
 * GetMisWeightRecordList, which calls the service, replaces codes with display names, and returns
 * the list that becomes the grid's data source. The _flag field links the query buttons to the
 * empty-grid painter. The grid's column layout is loaded on form load and edited through a header
 * click, both under the same layout key.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub;
using Common.DataType.Base;
using Client.Exp.ShareClass;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.Drawing;
using DevExpress.XtraGrid.Views.Base;

namespace Client.Exp.WeightDifference
{
    /// <summary>
    /// 功能描述：称重差异展示页面
    /// </summary>
    public partial class frm_WeightDifference : BaseForm    
    {
        public frm_WeightDifference()
        {
            InitializeComponent();
            // Attaches the shared GridStyle handler that paints the row indicator column of this
            // grid.
            this.gvWeightDifference.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        #region 声明变量
        /// <summary>
        /// Used in GetMisWeightRecordList to turn each record's WriteCode into WriteName.
        /// </summary>
        private Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml pubEmployeeInfo =
                            new Client.Exp.ShareClass.CacheTable.PubEmployeeInfoXml();     //人员缓存
        /// <summary>
        /// Used in GetMisWeightRecordList to turn each record's numeric WriteUnit into
        /// WriteUnitName.
        /// </summary>
        private Client.Pub.Tools.CompanyXML company = new Client.Pub.Tools.CompanyXML();  //业务部门缓存
        #endregion

        #region 初始化



        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region 事件

        /// <summary>
        /// 载入事件
        /// </summary>
        private void frm_WeightDifference_Load(object sender, EventArgs e)
        {
            //默认对称重单位
            cboCompany.SetTopCompany = 1;
            // SetTopCompany is assigned before Init, so the selector is built with that setting in
            // place.
            cboCompany.Init();
            this.cboIsUpdate.SelectedIndex = 0;
            // The start goes to 00:00:00 today and the end to 23:59:59 today, so the default range
            // covers the whole current day.
            this.dtp_StartDate.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            this.dtp_EndDate.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            Client.Exp.ShareClass.GridStyle.SetGridDefaultStyle(this.gcWeightDifference, this.gvWeightDifference,true);
            // Loads the saved column layout under the key "WeightDifference_frm_WeightDifference".
            // gvWeightDifference_Click opens the settings dialog with the same key, so the two
            // strings must stay identical.
            Client.Exp.ShareClass.GridControlTools.data_search(this.gvWeightDifference, "WeightDifference_frm_WeightDifference", pub_GridControlXML1);
            this.ActiveControl = this.txtWorkCode;
        }
        /// <summary>
        /// Stays false until the first query, so the grid on a freshly opened form is not painted
        /// with the no-data drawing. Both query buttons set it to true, and nothing sets it back.
        /// </summary>
        private bool _flag = false;
        /// <summary>
        /// 查询事件
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            _flag = true;
            MisWeightRecordObject SearchObject = GetSearchObject();

            // When CheckTime returns false for the chosen range and the user's company, the query
            // is skipped and the grid keeps its previous rows.
            if (!ShareClass.Tools.CheckTime(Convert.ToDateTime(SearchObject.Time1), Convert.ToDateTime(SearchObject.Time2), DockContent.userinfo.CompanyID))
                return;
       
            // GetMisWeightRecordList returns null when the service call fails, which leaves the
            // grid with no rows.
            this.gcWeightDifference.DataSource = GetMisWeightRecordList(SearchObject);
        }
        /// <summary>
        /// 工单号查询
        /// </summary>
        private void btnWorkcode_Click(object sender, EventArgs e)
        {
            _flag = true;
            MisWeightRecordObject SearchObject = GetWorkCodesSearchCondition();

            // Null means the waybill box was blank, and the prompt has already been shown.
            if (SearchObject == null)
                return;
            this.gcWeightDifference.DataSource = GetMisWeightRecordList(SearchObject);

        }
        
        /// <summary>
        /// 得到查询条件
        /// </summary>
        private MisWeightRecordObject GetSearchObject()
        {
            MisWeightRecordObject SearchObject = new MisWeightRecordObject();
            //称重环节
            if (this.txtWriteLink.Text != "")
            {
                SearchObject.WriteLink = this.txtWriteLink.Text;
            }
            // "全部" leaves IsUpdate unset, so the difference flag is not filtered. "是" sends "1"
            // and "否" sends "0", the same codes GetMisWeightRecordList turns back into text.
            if (this.cboIsUpdate.Text!="全部")
            {
                if (this.cboIsUpdate.Text=="是")
	            {
                    SearchObject.IsUpdate = "1";
	            }
                if (this.cboIsUpdate.Text=="否")
	            {
                    SearchObject.IsUpdate = "0";
	            }
                
            }
            SearchObject.Time1 = this.dtp_StartDate.Value;
            SearchObject.Time2 = this.dtp_EndDate.Value;
            // This path ignores the waybill box; the waybill search fills only WorkCode.
            SearchObject.WriteUnits = this.cboCompany.GetSelectValue;
            
            
            return SearchObject;
        }

        /// <summary>
        /// 运单号查询条件
        /// </summary>
        private MisWeightRecordObject GetWorkCodesSearchCondition()
        {

            MisWeightRecordObject SearchObject = new MisWeightRecordObject();
            string workcodes = "";
            string str = this.txtWorkCode.Text;
           
            if (this.txtWorkCode.Text.Trim() != "")
            {
                // Carriage returns are removed so that Windows line breaks split on "\n" alone.
                // Commas and line breaks both separate numbers.
                str = str.Replace("\r", "");

                string[] temp = str.Split(new string[2] { ",", "\n" }, StringSplitOptions.None);
                foreach (var item in temp)
                {
                    // Each number is trimmed, any single quote inside it is doubled, and the
                    // number is wrapped in single quotes. For example, "A1\r\nB2,C'3" becomes
                    // "'A1','B2','C''3',".
                    workcodes = workcodes + "'" + item.Trim().Replace("'", "''") + "',";
                }

                // Drops the trailing comma left by the loop.
                if (workcodes.Length > 1)
                    workcodes = workcodes.Substring(0, workcodes.Length - 1);
                SearchObject.WorkCode = workcodes;
            }
            else
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return null;
            }
            return SearchObject;
        }
        /// <summary>
        /// 获取称重差异列表
        /// </summary>
        private List<MisWeightRecordObject> GetMisWeightRecordList(MisWeightRecordObject SearchObject)
        {
            //变量声明
            IDReplace objGetList = new IDReplace();

            StateBar stateBar = new StateBar();
            // The status bar is closed on both the success path and the failure path.
            stateBar.Show(string.Empty);
            List<MisWeightRecordObject> list = new List<MisWeightRecordObject>();
            try
            {
                // A service proxy is created by name on every call.
                IMisWeightRecord MisWeightRecordSrv = ServiceProxyFactoryLib.SPF.Create<IMisWeightRecord>("MisWeightRecordSrv"); ;
                list = MisWeightRecordSrv.GetMisWeightRecordList(SearchObject);
                stateBar.Close();
            }
            catch (Exception e)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("查询出错！{0} MisWeightRecordSrv ", e), "提示", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                // The error text includes the full exception, and the caller receives null instead
                // of a list.
                return null;
            }
            //翻译称重人和称重站点
            foreach (var item in list)
            {
                // When WriteCode or WriteUnit is null, the matching name field is left unset.
                // WriteUnit is parsed as an integer company id.
                if (item.WriteCode != null)
                {
                    item.WriteName = pubEmployeeInfo.GetEmployeeNameByCode(item.WriteCode.ToString());
                }
                if (item.WriteUnit != null)
                {
                    item.WriteUnitName = company.GetCompanyNameFromID(int.Parse(item.WriteUnit.ToString()));
                }
              
                // Converts the stored "1" or "0" to the same words offered in cboIsUpdate. Any
                // other value is shown unchanged.
                if (item.IsUpdate == "1")
                {
                    item.IsUpdate = "是";
                }
                else if (item.IsUpdate == "0")
                {
                    item.IsUpdate = "否";
                }
                // Settlementway is parsed as an integer id and replaced in place by its display
                // name. Null or non-numeric values, and ids the lookup has no object for, are
                // left as they are.
                int settlementId;
                if (int.TryParse(item.Settlementway, out settlementId) && objGetList.GetObjectFromID("结算方式", "", settlementId) != null)
                    item.Settlementway = objGetList.GetObjectFromID("结算方式", "", settlementId).ItemName;
            }
            // The waybill box is cleared only when rows come back, so the numbers stay in place
            // for editing when nothing matched.
            if (list.Count>0)
            {
                this.txtWorkCode.Text = "";
            }


            return list;
        }

        /// <summary>
        /// 报表导出
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // The export name joins a fixed title, the current employee's name and a timestamp.
            string sFileName = "称重差异查询_" + DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddhhmmss");
            GridExport.GridExportExcel(this.gvWeightDifference, this.gcWeightDifference, sFileName, this);

        }
        /// <summary>
        /// 打开运单跟踪（双击事件）
        /// </summary>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // A double-click on the waybill cell opens the tracking dialog modally for the focused
            // row. A null or empty WorkCode does nothing.
            if (this.gvWeightDifference.GetRowCellValue(this.gvWeightDifference.FocusedRowHandle, "WorkCode") != null
                && this.gvWeightDifference.GetRowCellValue(this.gvWeightDifference.FocusedRowHandle, "WorkCode").ToString() != "")
            {
                ShareClass.frm_WorkCodeDetail frm = new ShareClass.frm_WorkCodeDetail(this.gvWeightDifference.GetRowCellValue(this.gvWeightDifference.FocusedRowHandle, "WorkCode").ToString());
                frm.ShowDialog(); 
            }
           

        }
        /// <summary>
        /// 复制单元格内容（点击事件）
        /// </summary>
        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            if (this.gvWeightDifference.GetRowCellValue(this.gvWeightDifference.FocusedRowHandle, "WORKCODE") != null
                && this.gvWeightDifference.GetRowCellValue(this.gvWeightDifference.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                // Passing true keeps the copied text on the clipboard after the application exits.
                Clipboard.SetDataObject( this.gvWeightDifference.GetRowCellValue(this.gvWeightDifference.FocusedRowHandle, "WORKCODE").ToString(), true);
            }
            
        }
        /// <summary>
        /// 空数据样式
        /// </summary>
        private void gvWeightDifference_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Draws the no-data image only after a query has run.
            if (this._flag)
            {
                Graphics graphics = e.Graphics;
                GridStyle.LoadNullSource(sender, e, graphics);
            }
        }
        /// <summary>
        /// 清空WorkCode
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            this.txtWorkCode.Text = "";
        }

        #region 表格单击事件

        /// <summary>
        /// 表格单击事件
        /// </summary>
        private void gvWeightDifference_Click(object sender, EventArgs e)
        {
            // The screen mouse position is converted to grid coordinates so CalcHitInfo can tell
            // which part of the grid was clicked.
            Point pt = gcWeightDifference.PointToClient(Control.MousePosition);
            GridHitInfo info = gvWeightDifference.CalcHitInfo(pt);
            // Only a click on a column header opens the layout settings; clicks on cells or
            // elsewhere do nothing here.
            if (info.HitTest == GridHitTest.Column)
            {
                ShareClass.frm_GridControlSetting f = new ShareClass.frm_GridControlSetting(this.gvWeightDifference, "WeightDifference_frm_WeightDifference");
                f.ShowDialog();
            }

        }




        #endregion
        #endregion
    }
}
