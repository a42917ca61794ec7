/*
 * Drives a POS transaction lookup screen: either a pasted list of waybill codes or a set of
 * filters (time range, transaction type, pay type, site, row limit) is packed into a
 * MisPostradeObject and passed to LoadPosTradeInfo. That method calls the remote IMisPostrade
 * service and binds the returned "MisPostrade" table to the grid after DateToConlums rewrites
 * stored codes as display text. The _flag field stays false until a query button is pressed, so
 * the empty-grid placeholder is drawn only after a search. The grid's layout key
 * "PosQuery_frm_ClientPosQuery" is shared by the load step that restores saved settings and the
 * column-button dialog that edits them.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Client.Exp.ShareClass;
using Client.Pub.Tools;
using Common.DataContract.EXP;
using Common.OperaContract.EXP;
using Client.Pub;
using Common.DataType.Pub;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Base;
using Client.Exp.ShareClass.CacheTable;

namespace Client.Exp.PosQuery
{
    /// <summary>
    /// POS交易查询
    /// </summary>
    public partial class frm_ClientPosQuery : Client.Pub.WinFormsUI.Docking.BaseForm
    {
        /// <summary>
        /// False until the first query; GridPosTradeViewCustomDrawEmptyForeground reads it so an
        /// empty grid on first display draws nothing extra.
        /// </summary>
        private bool _flag;
        public frm_ClientPosQuery()
        {
            InitializeComponent();
            // Numbers rows in the indicator column through the shared GridStyle handler; wired
            // here in code rather than in the designer.
            this.gvPosTradeView.CustomDrawRowIndicator += new RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
            _flag = false;
        }
        /// <summary>
        /// 按运单查询
        /// </summary>
        void BtnQueryByCode_Click(object sender, EventArgs e)
        {
            // Set before validation, so even a rejected empty input counts as a search for the
            // empty-grid drawing.
            _flag = true;
            MisPostradeObject conditionObj = GetWorkCodesSearchCondition();
            if (conditionObj == null) return;
            LoadPosTradeInfo(conditionObj);
        }

        /// <summary>
        /// Builds a quoted, comma-joined list from the multi-line box: "A1\r\nB'2,C3" loses "\r",
        /// splits on ',' and '\n' into A1, B'2, C3, and becomes "'A1','B''2','C3'". Returns null
        /// after a warning when the box is blank.
        /// </summary>
        MisPostradeObject GetWorkCodesSearchCondition()
        {
            MisPostradeObject conditionObj = new MisPostradeObject();

            string temp = "";
            string workCodes = txtWorkCode.Text;//去掉回车，换行
            string[] arrWorkCode;
            if (txtWorkCode.Text.Trim() != "")
            {
                workCodes = workCodes.Replace("\r", "");
                arrWorkCode = workCodes.Split(new char[2] { ',', '\n' });
                foreach (string i in arrWorkCode)
                {
                    // Each piece is trimmed and its single quotes doubled; an empty piece, such as
                    // from a blank line or trailing comma, still adds the entry ''.
                    temp = temp + "'" + i.Trim().Replace("'", "''") + "',";
                }
                // Drops the comma appended after the last entry.
                if (temp.Length > 1)
                {
                    temp = temp.Substring(0, temp.Length - 1);//去掉结尾的最一个","
                }
                conditionObj.WorkCode = temp;
            }
            else
            {
                MessageBox.Show("请输入运单号！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }

            return conditionObj;
        }
        /// <summary>
        /// 按条件查询
        /// </summary>
        private void BtnQueryByTermsClick(object sender, EventArgs e)
        {
            // Same as the code query: marks that a search has been made before the service call.
            _flag = true;
            MisPostradeObject conditionObj = new MisPostradeObject();
            conditionObj.RequestTimeStart = dateTimePickerStart.Value;
            conditionObj.RequestTimeEnd = dateTimePickerEnd.Value;
            // Maps the combo text to the stored transaction codes 0, 1 and 2, the same codes
            // DateToConlums turns back into text; "全部" hits default and leaves the filter unset.
            switch (cboTradeType.Text.Trim())
            {
                case "签收":
                    conditionObj.TransactionType = "0";
                    break;
                case "异常":
                    conditionObj.TransactionType = "1";
                    break;
                case "撤销":
                    conditionObj.TransactionType = "2";
                    break;
                default:
                    break;
            };
            // Pay type codes are "02" for card and "01" for cash, matching the reverse mapping in
            // DateToConlums; "全部" leaves it unset.
            switch (cbxPayType.Text.Trim())
            {
                case "刷卡":
                    conditionObj.PayType = "02";
                    break;
                case "现金":
                    conditionObj.PayType = "01";
                    break;
                default:
                    break;
            };
            // The site filter is applied only when the company selector returns a value; that
            // value is converted to Int64.
            if (this.comUnit.GetSelectValue != null)
            {
                conditionObj.DeliveryDeptNo = Convert.ToInt64(this.comUnit.GetSelectValue);
            }
            // Row limit comes from the text of the show-rows combo, which the load handler fills.
            conditionObj.rowcount = Convert.ToInt32(csShowRow.Text.Trim());

            LoadPosTradeInfo(conditionObj);
        }

        /// <summary>
        /// Shared by both query buttons and public, so other code can pass its own condition
        /// object. A status bar is shown during the call and closed on both the success and failure
        /// paths.
        /// </summary>
        public void LoadPosTradeInfo(MisPostradeObject misPostradeObject)
        {
            IMisPostrade iMisPostrade;
            iMisPostrade = Client.Pub.ServiceProxyFactoryLib.SPF.Create<IMisPostrade>("MisPostradeSrv2");
            Pub.WinFormsUI.Docking.StateBar dialog = new Pub.WinFormsUI.Docking.StateBar();
            dialog.Show("");
            ResultPageMisPostrade misPostradeRet = new ResultPageMisPostrade();

            try
            {
                misPostradeRet = iMisPostrade.SelectPosTradeInfo(misPostradeObject);
                dialog.Close();
            }
            catch (Exception ex)
            {
                dialog.Close();
                this.gcPosTradeInfo.DataSource = null;
                MessageBox.Show(string.Format("查询出错！{0}，MisPostradeSrv2", ex.Message), "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Zero rows binds null rather than an empty table; with _flag set, the grid then shows
            // the placeholder drawn by GridStyle.LoadNullSource.
            if (misPostradeRet.DataSetData.Tables["MisPostrade"].Rows.Count > 0)
            {
                this.gcPosTradeInfo.DataSource = DateToConlums(misPostradeRet.DataSetData.Tables["MisPostrade"]);
            }
            else
            {
                this.gcPosTradeInfo.DataSource = null;
            }
        }
        /// <summary>
        /// Rewrites cells of the given table in place and returns that same table. Codes not listed
        /// are kept as they are; empty or null cells are skipped.
        /// </summary>
        public DataTable DateToConlums(DataTable dt)
        {
            PubEmployeeInfoXml pubEmployeeInfoXml = new PubEmployeeInfoXml();
            CompanyXML companyXML = new CompanyXML();
            foreach (DataRow row in dt.Rows)
            {
                // The 0 check runs before the 1 check, and the replaced text can no longer match
                // "1", so each cell is changed at most once.
                if (row["IS_CONFORMSTATE"] != null && row["IS_CONFORMSTATE"].ToString() != "")
                {
                    if (row["IS_CONFORMSTATE"].ToString() == "0")
                    {
                        row["IS_CONFORMSTATE"] = "未确认";
                    }
                    if (row["IS_CONFORMSTATE"].ToString() == "1")
                    {
                        row["IS_CONFORMSTATE"] = "已经确认";
                    }
                }
                if (row["TRANSACTION_TYPE"] != null && row["TRANSACTION_TYPE"].ToString() != "")
                {

                    if (row["TRANSACTION_TYPE"].ToString().Trim() == "0")
                    {
                        row["TRANSACTION_TYPE"] = "签收";
                    }
                    if (row["TRANSACTION_TYPE"].ToString().Trim() == "1")
                    {
                        row["TRANSACTION_TYPE"] = "异常";
                    }
                    if (row["TRANSACTION_TYPE"].ToString().Trim() == "2")
                    {
                        row["TRANSACTION_TYPE"] = "撤销";
                    }
                }
                if (row["DELIVERY_MAN"] != null && row["DELIVERY_MAN"].ToString() != "")
                {
                    // Replaces the employee code with the name from the local employee lookup.
                    row["DELIVERY_MAN"] = pubEmployeeInfoXml.GetEmployeeNameByCode(row["DELIVERY_MAN"].ToString());
                }
                if (row["PAY_TYPE"] != null && row["PAY_TYPE"].ToString() != "")
                {
                    if (row["PAY_TYPE"].ToString() == "01")
                    {
                        row["PAY_TYPE"] = "现金";
                    }
                    if (row["PAY_TYPE"].ToString() == "02")
                    {
                        row["PAY_TYPE"] = "刷卡";
                    }
                }
                if (row["DELIVERY_DEPT_NO"] != null && row["DELIVERY_DEPT_NO"].ToString() != "")
                {
                    // The site ID is parsed to Int32 and replaced with the company name from the
                    // local company lookup.
                    row["DELIVERY_DEPT_NO"] = companyXML.GetCompanyNameFromID(Convert.ToInt32(row["DELIVERY_DEPT_NO"].ToString()));
                }
            }
            return dt;
        }
        
        /// <summary>
        /// Restores the saved column layout before forcing the view read-only again, so a saved
        /// setting cannot make the grid editable.
        /// </summary>
        private void FrmClientPosQueryLoad(object sender, EventArgs e)
        {
            //设置Grid默认样式
            GridStyle.SetGridDefaultStyle(this.gcPosTradeInfo, this.gvPosTradeView, true);
            //加载保存的Grid设置
            GridControlTools.data_search(this.gvPosTradeView, "PosQuery_frm_ClientPosQuery", pub_GridControlXML1);
            //设置交易记录表只读
            gvPosTradeView.OptionsBehavior.ReadOnly = true;

            // Formats today's date with a fixed time and parses it back, so the default range runs
            // from midnight to 23:59:59 of the current day.
            dateTimePickerStart.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 00:00:00"));
            dateTimePickerEnd.Value = Convert.ToDateTime(DateTime.Now.ToString("yyyy年MM月dd日 23:59:59"));
            // The site selector is rooted at the logged-in user's company before Init builds it.
            this.comUnit.SetTopCompany = Client.Pub.WinFormsUI.Docking.DockContent.userinfo.CompanyID;
            comUnit.Init();
            this.cboTradeType.SelectedItem = "全部";
            this.cbxPayType.SelectedItem = "全部";
            // Replaces the row-limit choices set in the designer with those the control builds
            // from "65000".
            csShowRow.Clear();
            csShowRow.AddRows("65000");

        }



        private void GridPosTradeViewCustomDrawEmptyForeground(object sender, DevExpress.XtraGrid.Views.Base.CustomDrawEventArgs e)
        {
            if (_flag)
            {
                Graphics g = e.Graphics;
                GridStyle.LoadNullSource(sender, e, g);
            }
        }
        /// <summary>
        /// Bound to the hyperlink cell's double-click: opens the waybill detail dialog for the
        /// focused row's WORK_CODE, if it has one.
        /// </summary>
        private void repositoryItemHyperLinkEdit_Click(object sender, EventArgs e)
        {
            if (gvPosTradeView.GetRowCellValue(gvPosTradeView.FocusedRowHandle, "WORK_CODE") != null && gvPosTradeView.GetRowCellValue(gvPosTradeView.FocusedRowHandle, "WORK_CODE").ToString() != "")
            {
                frm_WorkCodeDetail frm = new frm_WorkCodeDetail(gvPosTradeView.GetRowCellValue(gvPosTradeView.FocusedRowHandle, "WORK_CODE").ToString());
                frm.ShowDialog();
            }
        }
        /// <summary>
        /// Bound to the hyperlink cell's single click: copies the focused row's WORK_CODE to the
        /// clipboard; the true argument keeps it there after the app exits.
        /// </summary>
        private void repositoryItemHyperLinkEdit_ClickCopy(object sender, EventArgs e)
        {
            if (gvPosTradeView.GetRowCellValue(gvPosTradeView.FocusedRowHandle, "WORK_CODE") != null && gvPosTradeView.GetRowCellValue(gvPosTradeView.FocusedRowHandle, "WORK_CODE").ToString() != "")
            {
                Clipboard.SetDataObject(gvPosTradeView.GetRowCellValue(gvPosTradeView.FocusedRowHandle, "WORK_CODE").ToString(), true);
            }
        }
        private void btExport_Click(object sender, EventArgs e)
        {
            // File title is a fixed prefix, the current employee's name and a yyyyMMddHHmmss
            // timestamp.
            string headText = "站点账单明细信息_" + Client.Pub.WinFormsUI.Docking.DockContent.userinfo.EmployeeName + "_" + DateTime.Now.ToString("yyyyMMddHHmmss");
            GridExport.GridExportExcel(this.gvPosTradeView, this.gcPosTradeInfo, headText, this);
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            this.txtWorkCode.Text = "";
        }

        /// <summary>
        /// Converts the screen mouse position to grid coordinates and opens the layout settings
        /// dialog only when the hit is on the column header button, using the same key that the
        /// load handler reads.
        /// </summary>
        private void gvPosTradeView_Click(object sender, EventArgs e)
        {
            Point point = this.gcPosTradeInfo.PointToClient(Control.MousePosition);
            GridHitInfo info = gvPosTradeView.CalcHitInfo(point);
            if (info.HitTest == GridHitTest.ColumnButton)
            {
                frm_GridControlSetting frmGridControlSetting = new frm_GridControlSetting(gvPosTradeView, "PosQuery_frm_ClientPosQuery");
                frmGridControlSetting.ShowDialog();
            }
        }
    }
}
