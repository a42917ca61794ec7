/*
 * Collects waybill codes typed or scanned into the text box and looks them up through the
 * MisWorkcode service. It appends the result rows to an in-memory list bound to the grid and sends
 * the whole list back to the service on save. GetWorkCode turns the raw text into a quoted,
 * comma-joined string, and AddWorkcode depends on that exact format. _list is the single source
 * for the grid. Save, clear and delete can replace or shrink it, so each handler rebinds
 * gcInfo.DataSource and refreshes afterwards.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Client.Pub.WinFormsUI.Docking;
using Common.OperaContract.EXP;
using Common.DataContract.EXP;
using Common.DataType.Pub;
using Client.Pub;
using Client.Exp.ShareClass;

namespace Client.Exp.ReturnGoods
{
    public  partial class frm_ReturnGoods : BaseForm
    {
        /// <summary>
        /// Rows shown in the grid and sent on save. Save and clear assign a new list rather than
        /// emptying this one, which is why every handler reassigns the grid's DataSource.
        /// </summary>
        private List<MisWorkcodeinfoObject> _list = new List<MisWorkcodeinfoObject>();
        /// <summary>
        /// Created in the Load handler, so settlement-name lookups in AddWorkcode only work after
        /// the form has loaded.
        /// </summary>
        IDReplace _idr;
        public frm_ReturnGoods()
        {
            InitializeComponent();
            // Row numbering in the grid's indicator column is drawn by the shared GridStyle
            // handler.
            this.gvInfo.CustomDrawRowIndicator += new DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler(GridStyle.GridViewCustomDrawRowIndicator);
        }

        private void btn_add_Click(object sender, EventArgs e)
        {
            // An empty box yields an empty string, which AddWorkcode rejects with a warning.
            string s=GetWorkCode();
            this.AddWorkcode(s);
            gcInfo.DataSource = _list;
            gcInfo.RefreshDataSource();
        }

        /// <summary>
        /// 添加运单号码
        /// </summary>
        /// <param name="code"></param>
        public void AddWorkcode(string code)
        {
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            // The empty check is also what keeps the Substring below from running on a zero-length
            // string.
            if (code == ""  )
            {

                stateBar.Close();
                MessageBox.Show("请输入运单号！",
                                    "提示",
                                    MessageBoxButtons.OK,
                                                                        MessageBoxIcon.Warning);
                return;
            }
            foreach (MisWorkcodeinfoObject mof in _list)
            {
                // Matching is done on the quoted form, so 'A1' does not match inside 'A12'. If any
                // single code is already in the grid, the whole batch is refused.
                if (code.Contains("'" + mof.Workcode + "'"))
                {
                    stateBar.Close();
                    MessageBox.Show("表格存在已扫描的数据！",
                                    "提示",
                                    MessageBoxButtons.OK,
                                                                        MessageBoxIcon.Warning);
                    return;
                }
            }
            List<MisWorkcodeinfoObject> mListInVehicle = new List<MisWorkcodeinfoObject>();
            try
            {
                IMisWorkcode imisWorkcode = ServiceProxyFactoryLib.SPF.Create<IMisWorkcode>("MisWorkcodeSrv_ZSY2");
                // Drops the last character, which GetWorkCode always makes a trailing comma. For
                // example, "'A1','B2'," is sent as "'A1','B2'". Callers of this public method must
                // pass that format.
                mListInVehicle =imisWorkcode.GetWorkCodeInfo(code.Substring(0,code.Length -1), DockContent.userinfo.CompanyID);
                stateBar.Close();
            }
            catch (Exception err)
            {
                stateBar.Close();
                MessageBox.Show(string.Format ("查询错误！{0}MisWorkcodeSrv_ZSY2",err),
                                    "提示",
                                    MessageBoxButtons.OK,
                                                                        MessageBoxIcon.Error);
                return;
            }
            // The status bar has already been closed inside the try block, so this branch only
            // needs the message.
            if (mListInVehicle.Count == 0)
            {
                MessageBox.Show("没有查询到数据！",
                                    "提示",
                                    MessageBoxButtons.OK,
                                                                        MessageBoxIcon.Warning);
                return;
            }
            else
            {
                foreach (MisWorkcodeinfoObject mwob in mListInVehicle)
                {
                    MisWorkcodeinfoObject mWobject = new MisWorkcodeinfoObject();
                    mWobject.Workcode = mwob.Workcode;
                    mWobject.WorkId = mwob.WorkId;
                    mWobject.ClientNum = mwob.ClientNum;
                    mWobject.CilienName = mwob.CilienName;
                    mWobject.GoodsNum = mwob.GoodsNum;
                    mWobject.GoodsWeight = mwob.GoodsWeight;
                    mWobject.Settlementway = mwob.Settlementway;
                    int settlementId;
                    // A numeric settlement value is swapped for the item name from the "结算方式"
                    // lookup. A value that is not numeric, or has no lookup entry, is kept as the
                    // raw text.
                    if (int.TryParse(mwob.Settlementway, out settlementId) && _idr.GetObjectFromID("结算方式", "", settlementId) != null)
                        mWobject.Settlementway = _idr.GetObjectFromID("结算方式", "", settlementId).ItemName;
                    mWobject.Freight = mwob.Freight;
                    mWobject.ReplCost = mwob.ReplCost;
                    _list.Add(mWobject);
                }
                // The input is cleared only when rows were added, so a failed lookup leaves the
                // codes in place for another try.
                txtWorkCode.Text = "";
                txtWorkCode.Focus();
            }
        }

        private void frm_ReturnGoods_Load(object sender, EventArgs e)
        {
            _idr = new IDReplace();
            GridStyle.SetGridDefaultStyle(this.gcInfo, this.gvInfo);
        }

        private void xbtn_reserve_Click(object sender, EventArgs e)
        {
            if (_list.Count == 0)
            {
                MessageBox.Show("没有要保存的数据！",
                        "提示",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                return;
            }
            int row = 0;
            StateBar stateBar = new StateBar();
            stateBar.Show("");
            try
            {
                IMisWorkcode imisWorkcode = ServiceProxyFactoryLib.SPF.Create<IMisWorkcode>("MisWorkcodeSrv_ZSY2");
                row = imisWorkcode.SaveReturnGoodsInfo(_list, DockContent.userinfo.CompanyID, DockContent.userinfo.EmployeeCode,
                    DockContent.userinfo.CompanyName, DockContent.userinfo.EmployeeName);
                stateBar.Close();
            }
            catch (Exception err)
            {
                stateBar.Close();
                MessageBox.Show(string.Format("保存错误！{0}MisWorkcodeSrv_ZSY2",err),
                                    "提示",
                                    MessageBoxButtons.OK,
                                                                        MessageBoxIcon.Error);
                return;
            }
            // The service's return value is read as zero meaning success. On success the list is
            // replaced, so the grid empties. On any other value the rows stay, so the user can
            // retry.
            if (row == 0)
            {
                MessageBox.Show("保存成功！",
                        "提示",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                _list = new List<MisWorkcodeinfoObject>();
                gcInfo.DataSource = _list;
                gcInfo.RefreshDataSource();
            }
            else
            {
                MessageBox.Show("保存失败！",
                    "提示",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            this.txtWorkCode.Text = "";
            this.txtWorkCode.Focus();
        }



        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            List<string> codes = new List<string>();
            // Codes are gathered before anything is removed, because the row handles refer to the
            // grid's current rows.
            foreach (int rowHandle in gvInfo.GetSelectedRows())
            {
                if (gvInfo.GetRowCellValue(rowHandle, "Workcode") != null && gvInfo.GetRowCellValue(rowHandle, "Workcode").ToString() != "")
                    codes.Add(gvInfo.GetRowCellValue(rowHandle, "Workcode").ToString());
            }
            foreach (string code in codes)
            {
                    // Removes only the first row with this code. A code that appears in several
                    // selected rows is removed once for each of those selections.
                    for (int i = 0; i < _list.Count; i++)
                    {
                        if (_list[i].Workcode == code)
                        {
                            _list.Remove(_list[i]);
                            break;
                        }
                    }
            }

            gcInfo.DataSource = _list;
            gcInfo.RefreshDataSource();
        }

        private void 清空ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            _list = new List<MisWorkcodeinfoObject>();
            gcInfo.DataSource = _list;
            gcInfo.RefreshDataSource();
        }

        private void txtWorkCode_KeyDown(object sender, KeyEventArgs e)
        {
            // In single-scan mode, Enter submits the box at once. Otherwise codes build up in the
            // multiline box until Add is clicked.
            if (e.KeyData == Keys.Return)
            {
                if (this.chkOne.Checked)
                {
                    this.btn_add_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Splits the text on commas and newlines, after removing carriage returns. Each trimmed,
        /// non-empty entry is wrapped in single quotes, with any inner quote doubled, and followed
        /// by a comma. For example, "A1\r\nB2, C'3" becomes "'A1','B2','C''3',".
        /// </summary>
        public  string GetWorkCode()
        {
            StringBuilder strBuilder = new StringBuilder();
            string str = this.txtWorkCode.Text;
            if (this.txtWorkCode.Text.Trim() != "")
            {
                str = str.Replace("\r", "");
                string[] strArr = str.Split(',','\n');
                foreach (string r in strArr)
                {
                    if (r.Trim() != "")
                    {
                        strBuilder.Append("'" + r.Trim().Replace("'", "''") + "',");
                    }
                }
            }
            return strBuilder.ToString();
        }
    }
}
