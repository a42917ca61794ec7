/*
 * Runs the route maintenance window. A search builds a SetRouteObject from the departure and
 * destination pickers and the row-count box, sends it to the SetRoute service, and rewrites the
 * returned table so its ID columns show names before binding it to the grid. Double-clicking a row
 * or pressing its view button copies the focused row into a SetRouteObject and opens the
 * add/update form in edit mode. The add button opens the same form empty, and both dialogs rerun
 * the search when they return OK. Export writes the visible grid to Excel, while ExpotyMethod
 * sends SQL text built from the same filters to an export service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Client.Pub.Tools;
using Client.Pub.WinFormsUI.Docking;
using Common.DataContract.EXP;
using Common.DataType.Base;
using Common.DataType.Pub;
using Common.OperaContract.EXP;
using Common.DataSet.Exp;
using Client.Pub;
using Client.Exp.ShareClass;
using Client.Pub.WinFormsUI.Controls;
using Client.Exp.ShareClass.CacheTable;
using Common.DataSet.Pub;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Client.Exp.LineMaintain
{
    public partial class frm_LineMaintain :BaseForm
    {
       /// <summary>
       /// Created in the Load handler; ShowClient uses it to turn company IDs into names, so a
       /// search needs Load to have run first.
       /// </summary>
       private Pub.Tools.CompanyXML _company = null;
       /// <summary>
       /// Created in the Load handler; ShowClient uses it to get the lookup table for route-type
       /// names.
       /// </summary>
       private IDReplace _idr = null;
       /// <summary>
       /// Holds the ID/Name table from GetClientInfo; it is null when that service call fails or
       /// returns no entries.
       /// </summary>
       private DataTable _client = new DataTable();
       /// <summary>
       /// Replaced with a new instance on every ShowClient call and used there to turn employee
       /// codes into names.
       /// </summary>
       private PubEmployeeInfoXml _employee = null;
       /// <summary>
       /// Stays false until the first search, so the empty-grid painter draws its custom message
       /// only after a query has run.
       /// </summary>
       private bool _flag;//是否查询出数据
       /// <summary>
       /// Set from the service's RowCount after a search that returns rows.
       /// </summary>
       private int _rowcount;//总行数
        /// <summary>
        /// 初始化窗体
        /// </summary>
        public frm_LineMaintain()
        {
            InitializeComponent();
            // Attached in code rather than in the designer, so every grid row gets the shared
            // row-indicator drawing.
            this.gvFirstView.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            _flag = false;
        }

        /// <summary>
        /// 窗体加载时的一些操作
        /// </summary>

        private void FrmLineMaintainLoad(object sender, EventArgs e)
        {
            // These two helpers must exist before any search, because ShowClient dereferences
            // both.
            _company = new CompanyXML();
            _idr = new IDReplace();
            // Applies the shared grid style first; the read-only flag is then set again, so the
            // style call cannot leave the grid editable.
            GridStyle.SetGridDefaultStyle(gridLineInfo, gvFirstView, true);
            gvFirstView.OptionsBehavior.ReadOnly = true;
            //获取客户站点信息
            _client = GetClientInfo();
            // Runs after the client lookup; GetSelectObj later parses this control's Text as an
            // integer.
            CboShowRow.Clear();
        }

        #region 查询数据库，并展示信息
        /// <summary>
        /// 查询
        /// </summary>

        private void BtnSearchClick(object sender, EventArgs e)
        {
            // Set before the query, so an empty result from this point on is painted by the custom
            // empty-grid handler.
            _flag = true;
            SetRouteObject selectObj = GetSelectObj();
            //查询返回的数据集
            ResultPageSetRoute resultPage = SelectDataBase(selectObj);
            //显示查询出的数据集
            ShowClient(resultPage);
        }

        /// <summary>
        /// 获取查询条件选择的数据源
        /// </summary>
        /// <returns></returns>
        private SetRouteObject GetSelectObj()
        {
            SetRouteObject selectObj = new SetRouteObject();
            // A missing selection, an ID of 0 or the name "全部" all mean no departure filter, so
            // Departure is left unset; GetExportSqlStr uses the same rule.
            if (cboStart.ClientAndSiteInfo != null && cboStart.ClientAndSiteInfo.ID != 0 && cboStart.ClientAndSiteInfo.Name!="全部")
            {
                selectObj.Departure = Convert.ToInt64(cboStart.ClientAndSiteInfo.ID);
            }
            if (cboEnd.ClientAndSiteInfo != null && cboEnd.ClientAndSiteInfo.ID != 0 && cboEnd.ClientAndSiteInfo.Name != "全部")
            {
                selectObj.Destination = Convert.ToInt64(cboEnd.ClientAndSiteInfo.ID);
            }
            // Only rows with DSTATE "0" are queried; ShowClient shows every value other than "1"
            // as 正常.
            selectObj.Dstate = "0";
            // The text must parse as an integer, for example "50" gives a page of at most 50 rows;
            // non-numeric text throws before any service call.
            selectObj.rowcount = Convert.ToInt32(CboShowRow.Text);
            return selectObj;
        }
        /// <summary>
        /// 通过查询条件调用信息发布函数进行查询
        /// </summary>
        /// <param name="selectObj"></param>
        /// <returns></returns>
        private ResultPageSetRoute SelectDataBase(SetRouteObject selectObj)
        {
            StateBar bar = new StateBar();
            // The status bar is closed on both the success path and the failure path, so it never
            // stays open after the call.
            bar.Show("");
            ResultPageSetRoute resultPage = null;
            try
            {
                //通过网络访问得到数据及信息集
                ISetRoute proxy =ServiceProxyFactoryLib.SPF.Create<ISetRoute>("SetRouteSrv2");
                resultPage = proxy.SelectInFoPage(selectObj);
                bar.Close();
            }
            catch (Exception exp)
            {
                bar.Close();
                MessageBox.Show(string.Format("查询数据库失败！{0}SetRouteSrv2", exp), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // A failed call returns null after the error message; ShowClient treats null as a
                // signal to leave the grid untouched.
                return null;
            }
            return resultPage;
        }
        /// <summary>
        /// 将获取的信息展示到界面上
        /// </summary>
        /// <param name="resultPage"></param>
        private void ShowClient(ResultPageSetRoute resultPage)
        {
            _employee = new PubEmployeeInfoXml();
            // The new employee helper is created even when the query failed, and a null result
            // returns with the previous grid contents still shown.
            if (resultPage == null)return;
            if (resultPage.DataSetData.SetRoute.Rows.Count == 0)
            {
                // An empty result clears the grid binding, which lets the empty-foreground handler
                // draw its message.
                gridLineInfo.DataSource = null;
            }
            else
            {
                //获取转换线路类型的数据源
                DataTable types = _idr.GetIdFromName("线路类型", true);
                long circuitTypes = -1;
                long operationType = -1;
                long departure = -1;
                // The four display columns are added to the table just returned, and the loop
                // fills them before the table is bound.
                resultPage.DataSetData.SetRoute.Columns.Add("CIRCUIT_TYPES_Name");
                resultPage.DataSetData.SetRoute.Columns.Add("DEPARTURE_Name");
                resultPage.DataSetData.SetRoute.Columns.Add("DESTINATION_Name");
                resultPage.DataSetData.SetRoute.Columns.Add("OPERATION_TYPE_Name");
                foreach (DataRow rows in resultPage.DataSetData.SetRoute.Rows)
                {
                    // An empty cell becomes -1, so the Select filter reads "Value=-1"; when no
                    // lookup row matches, the name is set to DBNull.
                    circuitTypes = Convert.ToInt64(string.IsNullOrEmpty(rows["CIRCUIT_TYPES"].ToString()) ? -1 : rows["CIRCUIT_TYPES"]);
                    DataRow[] typeRows = types.Select("Value=" + circuitTypes);
                    rows["CIRCUIT_TYPES_Name"] = typeRows.Length > 0 ? typeRows[0]["ItemName"] : DBNull.Value;

                    operationType = Convert.ToInt64(string.IsNullOrEmpty(rows["OPERATION_TYPE"].ToString()) ? -1 : rows["OPERATION_TYPE"]);

                    departure = Convert.ToInt64(string.IsNullOrEmpty(rows["DEPARTURE"].ToString()) ? -1 : rows["DEPARTURE"]);
                    // The ID is narrowed with Convert.ToInt32, so a company ID outside the Int32
                    // range throws here and ends the loop.
                    rows["DEPARTURE_Name"] = _company.GetCompanyNameFromID(Convert.ToInt32(departure));
                    departure = Convert.ToInt64(string.IsNullOrEmpty(rows["DESTINATION"].ToString()) ? -1 : rows["DESTINATION"]);
                    rows["DESTINATION_Name"] = _company.GetCompanyNameFromID(Convert.ToInt32(departure));;

                    // Every row gets the same operation-type name, whatever its OPERATION_TYPE
                    // value is.
                    rows["OPERATION_TYPE_Name"] = "货物运输";

                    departure = Convert.ToInt64(string.IsNullOrEmpty(rows["WRITE_UNIT"].ToString()) ? -1 : rows["WRITE_UNIT"]);
                    // WRITE_UNIT and UPDATE_UNIT are overwritten in place with company names, so
                    // the bound table no longer holds those unit IDs.
                    rows["WRITE_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(departure));
                    departure = Convert.ToInt64(string.IsNullOrEmpty(rows["UPDATE_UNIT"].ToString()) ? -1 : rows["UPDATE_UNIT"]);
                    rows["UPDATE_UNIT"] = _company.GetCompanyNameFromID(Convert.ToInt32(departure));

                    // DSTATE is replaced by display text, so GetFocusedRowData later passes 作废 or
                    // 正常 to the edit form, not the stored code.
                    rows["DSTATE"] = rows["DSTATE"].ToString() == "1" ? "作废" : "正常";
                    // WRITE_CODE and UPDATE_CODE are overwritten with employee names only when
                    // they are non-empty; empty cells are left as they are.
                    if (rows["WRITE_CODE"] != null && rows["WRITE_CODE"].ToString() != "")
                    {
                        rows["WRITE_CODE"] = _employee.GetEmployeeNameByCode(rows["WRITE_CODE"].ToString());
                    }
                    if (rows["UPDATE_CODE"] != null && rows["UPDATE_CODE"].ToString() != "")
                    {
                        rows["UPDATE_CODE"] = _employee.GetEmployeeNameByCode(rows["UPDATE_CODE"].ToString());
                    }
                }
                gridLineInfo.DataSource = resultPage.DataSetData.SetRoute;
                _rowcount = resultPage.RowCount;
            }
        }
        #endregion

        /// <summary>
        /// 添加
        /// </summary>

        private void BtnAddClick(object sender, EventArgs e)
        {
            frm_LineMaintainAddOrUpdate from = new frm_LineMaintainAddOrUpdate();
            // OK from the dialog reruns the search with the current filters, which refreshes the
            // grid with the new route.
            if (from.ShowDialog() == DialogResult.OK) BtnSearchClick(null, null);
        }


        /// <summary>
        /// 双击线路维护信息
        /// </summary>

        private void GvFirstViewDoubleClick(object sender, EventArgs e)
        {
            GridView view =(GridView)sender;
            //得到双击时鼠标的位置
            GridHitInfo hit = view.CalcHitInfo(((MouseEventArgs)e).Location);
            //判断这个位置是否在数据里面
            if (hit.InRowCell == true)
            {
                // Only a hit on a data cell opens the editor; double-clicks on headers or on empty
                // space are ignored.
                GetFocusedRowData();
            }
        }

        /// <summary>
        /// 获取客户站点信息
        /// </summary>
        /// <returns> 返回客户站点ID,名称列表</returns>

        private DataTable GetClientInfo()
        {
            StateBar bar = new StateBar();
            bar.Show("");
            List<ClientAndSiteObj> list;
            ISetRoute client;
            try
            {
                client = ServiceProxyFactoryLib.SPF.Create<ISetRoute>("SetRouteSrv1");
                list = client.SelectClientInfo();
                bar.Close();
            }
            catch (Exception exp)
            {
                MessageBox.Show(string.Format("获取客户的缓存信息！{0}SetRouteSrv1", exp), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                bar.Close();
                return null;
            }
            // An empty list returns null, the same result as a failed call, so callers cannot tell
            // the two apart.
            if (list == null || list.Count == 0) return null;

            DataTable dt = new DataTable();
            // The columns are untyped, so both ID and Name are stored as strings.
            dt.Columns.Add("ID");
            dt.Columns.Add("Name");
            foreach (var l in list)
            {

                DataRow row = dt.NewRow();
                row["ID"] = l.ID;
                row["Name"] = l.Name;
                dt.Rows.Add(row);
            }
            return dt;
        }

        /// <summary>
        /// 单击查看按钮
        /// </summary>

        private void RepositoryItemButtonEditClick(object sender, EventArgs e)
        {
            GetFocusedRowData();
        }

        #region 改变默认绘制空数据信息时绘制背景的方法
        /// <summary>
        /// 改变默认绘制空数据信息时绘制背景的方法
        /// </summary>
        private void gvFirstView_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Before the first search the default empty-grid drawing is kept; afterwards
            // LoadNullSource paints over it.
            if (_flag)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            } 
        }
        #endregion

        /// <summary>
        /// 响应查看按钮，获取焦点行的DATATABLE对象
        /// </summary>
        private void GetFocusedRowData()
        {
            // A null or empty SR_ID, for example when no row has focus, means nothing opens.
            if (gvFirstView.GetRowCellValue(gvFirstView.FocusedRowHandle, "SR_ID") != null && gvFirstView.GetRowCellValue(gvFirstView.FocusedRowHandle, "SR_ID").ToString() != "")
            {
                SetRouteObject setRouteObj = new SetRouteObject();
                // The raw ID columns DEPARTURE, DESTINATION, CIRCUIT_TYPES and OPERATION_TYPE are
                // read here, not the name columns that ShowClient added for display.
                setRouteObj.SrId = Convert.ToInt64(gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["SR_ID"]);
                setRouteObj.Departure = Convert.ToInt64(gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["DEPARTURE"]);
                setRouteObj.Destination = Convert.ToInt64(gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["DESTINATION"]);
                setRouteObj.CircuitTypes = Convert.ToInt64(gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["CIRCUIT_TYPES"]);
                setRouteObj.Abbreviation = gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["ABBREVIATION"].ToString();
                setRouteObj.OperationType = Convert.ToInt64(gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["OPERATION_TYPE"]);

                setRouteObj.Dstate = gvFirstView.GetDataRow(gvFirstView.FocusedRowHandle)["DSTATE"].ToString();
                // The argument 1 together with the populated object opens the form for an existing
                // route, unlike the parameterless call in BtnAddClick.
                frm_LineMaintainAddOrUpdate frm = new frm_LineMaintainAddOrUpdate(1, setRouteObj);
                // After OK the search is rerun so that the edited values appear in the grid.
                if (frm.ShowDialog() == DialogResult.OK) BtnSearchClick(null, null);
            }
        }

        /// <summary>
        /// 导出方法
        /// </summary>
        private void btnImport_Click(object sender, EventArgs e)
        {
            // The view-button column is hidden during the export so it is left out of the
            // workbook, and it is shown again afterwards.
            gvFirstView.Columns["查看"].Visible = false;
            string strName = "发货线路明细-" +  DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddhhmmss");
            GridExport.GridExportExcel(gvFirstView, gridLineInfo, strName, this);
            gvFirstView.Columns["查看"].Visible = true;
        }

        /// <summary>
        /// Sends the object built by GetExportObj to the export service; a returned count of 0 is
        /// reported as success and any other value as failure.
        /// </summary>
        public void ExpotyMethod()
        {
            //服务端接收的对象
            ExportServicercordObject exportObj = GetExportObj();
            //用于记录导出后导出表中生成的记录行数
            int exportCount;
            StateBar bar = new StateBar();
            bar.Show("");
            try
            {
                //通过网络访问得到数据及信息集
                INetVerificationsmsg proxy =ServiceProxyFactoryLib.SPF.Create<INetVerificationsmsg>("NetVerificationsmsgSrvExport4");
                exportCount = proxy.ExportNetVerificationsmsgInfo(exportObj);
                bar.Close();
            }
            catch (Exception exp)
            {
                bar.Close();
                MessageBox.Show(string.Format("导出出错！{0} NetVerificationsmsgSrvExport4", exp), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (exportCount == 0)
            {
                MessageBox.Show("导出成功！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("导出失败！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// 封装导出项
        /// </summary>
        /// <returns>导出项的 对象</returns>
        private ExportServicercordObject GetExportObj()
        {
            ExportServicercordObject exportServicercordObj = new ExportServicercordObject();
            // Fixed values for the record state and export flag; the writer code and unit come
            // from the logged-in user.
            exportServicercordObj.Dstate = "0";
            exportServicercordObj.WriteCode = DockContent.userinfo.EmployeeCode;
            exportServicercordObj.WriteUnit = DockContent.userinfo.CompanyID;
            exportServicercordObj.IsExp = "0";
            exportServicercordObj.Sqlstr = GetExportSqlStr();
            exportServicercordObj.Filename = "发货线路明细_" + System.DateTime.Now.ToString("yyyy年MM月dd日HHmmss");
            return exportServicercordObj;
        }
        /// <summary>
        /// 封装导出语句
        /// </summary>
        /// <returns></returns>
        private string GetExportSqlStr()
        {
            // The "where 1=1" base lets each optional filter be appended with a leading " and".
            // The departure and destination columns are exported as raw IDs.
            string sqlStr = @"select R.SR_ID as 编码,R.ABBREVIATION as 简称,R.DEPARTURE as 出发地,
            R.DESTINATION as 目的地,
            R.WRITE_CODE as 写入人工号,R.WRITE_TIME as 写入时间,R.WRITE_UNIT as 写入站点,
            R.UPDATE_CODE as 修改人工号,R.UPDATE_UNIT as 修改站点,R.UPDATE_TIME as 修改时间 from SET_ROUTE R  where 1=1 and R.DSTATE=0";

            // Uses the same "no filter" rule as GetSelectObj, and each ID is appended as a numeric
            // literal after Convert.ToInt64.
            if (cboStart.ClientAndSiteInfo != null && cboStart.ClientAndSiteInfo.ID != 0 && cboStart.ClientAndSiteInfo.Name!="全部")
            {
                sqlStr += " and R.DEPARTURE = " + Convert.ToInt64(cboStart.ClientAndSiteInfo.ID);
            }
            if (cboEnd.ClientAndSiteInfo != null && cboEnd.ClientAndSiteInfo.ID != 0 && cboEnd.ClientAndSiteInfo.Name!="全部")
            {
                sqlStr += " and R.DESTINATION = " + Convert.ToInt64(cboEnd.ClientAndSiteInfo.ID);
            }
            return sqlStr;
        }

        private void xButton1_Click(object sender, EventArgs e)
        {
            // Both texts are read before either is written, so the departure and destination
            // values are exchanged rather than one overwriting the other.
            string start = cboStart.GetText;
            string end = cboEnd.GetText;
            cboStart.SetText = end;
            cboEnd.SetText = start;
        }

    }
}
