/*
 * A search form for bills that lets the user look them up in two ways: by a pasted list of work
 * codes, or by a time range with an optional client. Both paths build a MisNogoodsbillobject and
 * pass it to SearchInfo, which calls the remote service and binds the returned "MisNoGoodsBill"
 * table to the read-only grid. On load, the form restores the saved column layout under a settings
 * key, and clicking a column header opens the settings dialog for that same key. In the work-code
 * column, one click copies the code and a double click opens its detail dialog. The shared _flag
 * field stays false until the first search runs.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using Client.Pub.WinFormsUI.Docking;
using Client.Exp.ShareClass;
using Client.Pub;
using Client.Pub.WinFormsUI.Controls;
using DevExpress.XtraGrid.Columns;

using Common.DataContract.EXP;
using Common.OperaContract.EXP;

using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Common.DataSet.Exp;


namespace Client.Exp.ClientNoGoodsBillSearch
{
    public partial class frm_ClientNoGoodsBillSearch : BaseForm
    {
        private DataTable _dt;
        /// <summary>
        /// Set to true by SearchInfo and never reset, so the custom empty-grid drawing happens only
        /// after at least one search has run.
        /// </summary>
        private bool _flag;

        public frm_ClientNoGoodsBillSearch()
        {
            InitializeComponent();
            gvInfo.CustomDrawRowIndicator += GridStyle.GridViewCustomDrawRowIndicator;//行号
            _flag = false;
        }

        private void FrmClientNoGoodsBillSearchLoad(object sender, EventArgs e)
        {
            // Formats the current date with the picker's pattern and fixed times, then parses it
            // back: at 14:30 on any day, the range becomes 00:00:00 to 23:59:59 of that day.
            dtpStartTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dtpEndTime.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            // Uses the same key as frm_GridControlSetting in gvInfo_Click, so layouts saved from
            // that dialog are the ones restored here.
            GridControlTools.data_search(gvInfo, "ClientNoGoodsBillSearch_frm_ClientNoGoodsBillSearch", pub_GridControlXML1);
            GridStyle.SetGridDefaultStyle(gcInfo, gvInfo, true);
            // Set after SetGridDefaultStyle so that these two values are the ones in force when
            // the form is shown.
            gvInfo.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Default;
            gvInfo.OptionsBehavior.ReadOnly = true;
            lineControl1.DestinationCode = userinfo.CompanyID;
            lineControl1.InitComboBox(-1, false, true, -1, -1);

            // When the company ID is 0, BelongUnit keeps its designer default of -1.
            if (userinfo.CompanyID != 0)
            {
                clientControl11.BelongUnit = userinfo.CompanyID;
            }
            clientControl11.InitComboBox(userinfo.EmployeeCode, false);
        }


        /// <summary>
        /// 运单多个查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BtnWorkCodeSearchClick(object sender, EventArgs e)
        {
            MisNogoodsbillobject misbillobjectall = GetWorkCodesSearchCondition();
            // Null means the box was empty, and GetWorkCodesSearchCondition has already shown the
            // message.
            if (misbillobjectall == null)
            {
                return;
            }
            SearchInfo(misbillobjectall);
        }

        /// <summary>
        /// 获取运单多个条件查询
        /// </summary>
        /// <returns></returns>
        private MisNogoodsbillobject GetWorkCodesSearchCondition()
        {
            MisNogoodsbillobject misbillobject = new MisNogoodsbillobject();
            string workcodes = "";
            string orders = txtWorkCode.Text;
            if (txtWorkCode.Text.Trim() != "")
            {

                orders = orders.Replace("\r", "");
                // Carriage returns are removed first so that Windows line breaks split cleanly:
                // "A1,A2\r\nA3" yields A1, A2 and A3. Blank entries, such as one from a trailing
                // newline, still produce ''.
                string[] textorder = orders.Split(',', '\n');
                foreach (string text in textorder)
                {
                    // Each code is trimmed and quoted, with embedded single quotes doubled, giving
                    // a list such as 'A1','A2','A3', (trailing comma included).
                    workcodes = workcodes + "'" + text.Trim().Replace("'", "''") + "',";
                }
                // At least one quoted entry exists here, so this drops the trailing comma.
                if (workcodes.Length > 1)
                {
                    workcodes = workcodes.Substring(0, workcodes.Length - 1);
                }
                misbillobject.WorkCode = workcodes;
            }
            else
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return null;
            }
            return misbillobject;
        }


        private void BtnSearchClick(object sender, EventArgs e)
        {
            // Type 1 fills the time range and the client; any other type returns an object with no
            // conditions set.
            MisNogoodsbillobject misnogoodsbillobject = GetInfo(1);
            // The search stops when Tools.CheckTime rejects the range for this company.
            if (!Tools.CheckTime(Convert.ToDateTime(misnogoodsbillobject.Time1), Convert.ToDateTime(misnogoodsbillobject.Time2), userinfo.CompanyID))
            {
                return;
            }
            SearchInfo(misnogoodsbillobject);
        }

        private MisNogoodsbillobject GetInfo(int type)
        {
            var misnogoodsbillobject = new MisNogoodsbillobject();
            if (type == 1)
            {
                //选择时间范围
                misnogoodsbillobject.Time1 = Convert.ToDateTime(dtpStartTime.Text);
                misnogoodsbillobject.Time2 = Convert.ToDateTime(dtpEndTime.Text);

                //客户
                if (!string.IsNullOrEmpty(clientControl11.Text) && clientControl11.Text == clientControl11.ClientName)
                {
                    misnogoodsbillobject.CilienNum = Convert.ToInt64(clientControl11.ClientNum);
                    misnogoodsbillobject.WriteUnit = Convert.ToInt64(userinfo.CompanyID);
                }
            }
            return misnogoodsbillobject;
        }



        private void SearchInfo(MisNogoodsbillobject misNogoodsbillobject)
        {
            // Set before the call, so even a failed or empty search enables the empty-grid
            // drawing.
            _flag = true;
            StateBar mdl = new StateBar();
            mdl.Show("");
            var proxy = ServiceProxyFactoryLib.SPF.Create<IMisNogoodsbill>("MisNogoodsbillSrv1");
            var resultPageMisNoGoodsBill = new ResultPageMisNoGoodsBill();
            try
            {
                resultPageMisNoGoodsBill = proxy.SearchInfo(misNogoodsbillobject);
                // The status bar is closed on both the success path and the failure path before
                // any message box appears.
                mdl.Close();
            }
            catch (Exception ex)
            {
                mdl.Close();
                MessageBox.Show(string.Format("查询失败 \n{0}\n MisNogoodsbillSrv1", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A null result clears the grid instead of keeping the previous rows.
            if (resultPageMisNoGoodsBill == null)
            {
                gcInfo.DataSource = null;
                gvInfo.RefreshData();
                return;
            }
            gcInfo.DataSource = resultPageMisNoGoodsBill.DataSetData.Tables["MisNoGoodsBill"];
            gvInfo.RefreshData();

        }

        /// <summary>
        /// Queries the "MisNogoodsbillSrv" endpoint for line data and returns its "Line" table, or
        /// null after an error message or an empty result.
        /// </summary>
        private DataTable SearchLine()
        {
            var proxy = ServiceProxyFactoryLib.SPF.Create<IMisNogoodsbill>("MisNogoodsbillSrv");
            var resultPageMisNoGoodsBill = new ResultPageMisNoGoodsBill();
            try
            {
                resultPageMisNoGoodsBill = proxy.SearchLineInfo();
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("查询失败 \n{0}\n MisNogoodsbillSrv", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
            if (resultPageMisNoGoodsBill == null)
            {
                return null;
            }
            return resultPageMisNoGoodsBill.DataSetData.Tables["Line"];
        }


        /// <summary>
        /// 双击查看详情
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // Takes the work code from the focused row and opens the detail dialog modally only
            // when the code is non-empty.
            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE") != null && gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                var frm = new frm_WorkCodeDetail(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString());
                frm.ShowDialog();
            }
        }

        private void repositoryItemHyperLinkEdit1_ClickCopy(object sender, EventArgs e)
        {
            if (gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE") != null && gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString() != "")
            {
                // Passing true keeps the copied text on the clipboard after the application exits.
                Clipboard.SetDataObject(gvInfo.GetRowCellValue(gvInfo.FocusedRowHandle, "WORKCODE").ToString(), true);

            }
        }

        private void gvInfo_CustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            // Only when _flag is true does LoadNullSource draw on the empty grid; before any
            // search, the default drawing is left alone.
            if (_flag)
            {
                Graphics graph = e.Graphics;
                GridStyle.LoadNullSource(sender, e, graph);
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            //Excel导出
            var sb = new StringBuilder();
            // The file name joins a fixed prefix, the employee name and a timestamp with
            // underscores, such as prefix_name_<date>HHmmss.
            sb.Append("有单无货查询");
            sb.Append("_");
            sb.Append(userinfo.EmployeeName);
            sb.Append("_");
            sb.Append(DateTime.Now.ToString("yyyy年MM月dd日HHmmss"));
            var excelName = sb.ToString();
            GridExport.GridExportExcel(gvInfo, gcInfo, excelName, this);
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Clears only the work-code list; the date and client conditions keep their values.
            txtWorkCode.Text = "";
        }

        private void gvInfo_Click(object sender, EventArgs e)
        {
            // Control.MousePosition is in screen coordinates, so it is converted to grid
            // coordinates before hit-testing. Only clicks on a column header open the layout
            // dialog.
            var mp = gcInfo.PointToClient(Control.MousePosition);
            GridHitInfo info = gvInfo.CalcHitInfo(mp);
            if (info.HitTest == GridHitTest.Column)
            {
                var grid = new frm_GridControlSetting(gvInfo, "ClientNoGoodsBillSearch_frm_ClientNoGoodsBillSearch");
                grid.ShowDialog();
            }
        }



    }
}
